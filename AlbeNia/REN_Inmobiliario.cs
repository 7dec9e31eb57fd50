/*
 * Maps one table row to an Entity Framework 6 entity with no behaviour of its own: every member is
 * an auto-property, and every rule shown here comes from data annotation attributes. The primary
 * key is composite, RENGuidDeclarante then RENNumReg, so DbSet.Find takes the Guid first and the
 * int second, and the caller supplies the int. EF validation checks the Required strings against
 * their StringLength limits during SaveChanges. Value-type properties map to NOT NULL columns, and
 * only the DateTime? properties accept null. Many values come in numbered sets such as 1 to 8 or
 * Ant1 to Ant4, each its own column rather than a collection.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class REN_Inmobiliario
    {
        /// <summary>
        /// Column(Order = 0) makes this Guid the first part of the composite key. EF6 needs an
        /// order on every part of a composite key, and swapping the orders would swap the argument
        /// order of Find and of any key-based lookup.
        /// </summary>
        [Column(Order = 0),Key]
        public System.Guid RENGuidDeclarante { get; set; }

        /// <summary>
        /// With DatabaseGeneratedOption.None the database never fills this number, so it must be
        /// set before SaveChanges and must be unique per RENGuidDeclarante. Rows (G, 1) and (G, 2)
        /// can coexist, but adding a second (G, 1) breaks the primary key and the insert fails.
        /// </summary>
        [Column(Order = 1), Key, DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }
        public decimal RENPorcenImputacion { get; set; }

        /// <summary>
        /// Single-character code: StringLength(1) accepts "S" but fails validation on "SI", and
        /// Required also rejects null, empty or whitespace-only values. The same pair of attributes
        /// governs every one-character property below.
        /// </summary>
        [Required, StringLength(1)]
        public string RENImputado1 { get; set; }

        [Required, StringLength(1)]
        public string RENImputado2 { get; set; }

        [Required, StringLength(1)]
        public string RENImputado3 { get; set; }

        [Required, StringLength(1)]
        public string RENImputado4 { get; set; }

        /// <summary>
        /// Up to nine characters; a ten-character value fails validation on save, and Code First
        /// maps the column with the same maximum length.
        /// </summary>
        [Required, StringLength(9)]
        public string NifDeclarado { get; set; }

        [Required, StringLength(1)]
        public string RENTipoInmobiliario { get; set; }

        [Required, StringLength(35)]
        public string RENSituacion { get; set; }

        [Required, StringLength(2)]
        public string RENUsoInmobiliario { get; set; }
        public decimal ImporteValorCatastral { get; set; }
        public decimal RendimientoIntegro { get; set; }
        public decimal RENTributos { get; set; }
        public decimal RENImporteIntereses { get; set; }
        public decimal RendimientoNeto { get; set; }
        /// <summary>
        /// RENRevisado, RENActua and the other short properties below are plain 16-bit numbers.
        /// Nothing here restricts them to particular values, so any range rule has to be kept where
        /// they are assigned.
        /// </summary>
        public short RENRevisado { get; set; }
        public short RENActua { get; set; }

        [Required, StringLength(1)]
        public string RENTitularidad { get; set; }
        /// <summary>
        /// A byte holds only 0 to 255, so assigning a wider integer needs an explicit cast, which
        /// wraps silently outside a checked context (300 becomes 44).
        /// </summary>
        public byte RENReduccion { get; set; }
        public decimal ImporteReduc { get; set; }
        /// <summary>
        /// No Column name is given anywhere in the class, so each property name, including the ñ in
        /// AñoNac, is the column name by convention. Renaming a property renames the mapped column,
        /// which then no longer matches an existing table.
        /// </summary>
        public short AñoNac { get; set; }
        public byte ClaveSituacion { get; set; }

        [Required, StringLength(25)]
        public string Municipio { get; set; }

        [Required, StringLength(20)]
        public string Provincia { get; set; }

        [Required, StringLength(1)]
        public string RENNoPatrimonio { get; set; }
        public decimal RENPorcenPatrimonio { get; set; }
        public decimal RENPorcenRenta { get; set; }
        public byte RENTipoRevCatastral { get; set; }
        public decimal ValorAdquisicion { get; set; }
        public decimal ValorFiscal { get; set; }
        public decimal RENMejorValor { get; set; }
        public decimal ImporteRetencion { get; set; }
        public decimal RENInversionAnual { get; set; }
        public decimal ValorTerreno { get; set; }

        [Required, StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        public decimal RENConservacion { get; set; }
        public decimal RENAmortizacion { get; set; }
        public decimal RENPrimas { get; set; }
        public decimal RENJuridicos { get; set; }
        public decimal RENDudoso { get; set; }
        public decimal RENSuministros { get; set; }
        public decimal RENDeuda { get; set; }

        [Required, StringLength(40)]
        public string RENEntidad { get; set; }

        [Required, StringLength(5)]
        public string RENEpigrafe { get; set; }
        public int RENNumRegGP { get; set; }
        public short RENCompensacion { get; set; }
        /// <summary>
        /// Only the DateTime? properties map to nullable columns; every other value-type property
        /// is always written, even when never assigned.
        /// </summary>
        public Nullable<System.DateTime> FechaAdquisicion { get; set; }
        public Nullable<System.DateTime> FechaEnajenacion { get; set; }
        public short RENNumeroDias { get; set; }

        /// <summary>
        /// TypeName "text" maps to the SQL Server text type, which has no length limit, so no
        /// StringLength applies. SQL Server can't compare text with =, so a LINQ equality filter on
        /// this property fails when executed. Required still makes an empty string fail validation.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string RENCalculoDias { get; set; }
        public decimal RendimientoNetoAnt { get; set; }
        public byte RENTraspaso { get; set; }

        /// <summary>
        /// Same text mapping and Required rule as RENCalculoDias; nothing in the class links its
        /// content to RENHayComentario.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string RENComentario { get; set; }
        public int RENIdNumReg { get; set; }
        public decimal RENForzarAtribucion { get; set; }
        public short RENTraspasoAEAT { get; set; }
        public short RENAtribucionRentas { get; set; }
        public short RENFicherosAdjuntosSiNo { get; set; }
        public decimal RENAmortizacionAnti { get; set; }
        /// <summary>
        /// The RENImportePendiente, RENImportePendienteAnt and RENImporteAplicadoAnt series are
        /// separate columns, not collections. Code walking a series must name each property, and
        /// adding a slot means a new property and a new column.
        /// </summary>
        public decimal RENImportePendiente { get; set; }
        public decimal RENImportePendiente1 { get; set; }
        public decimal RENImportePendiente2 { get; set; }
        public decimal RENImportePendiente4 { get; set; }
        public decimal RENImportePendiente3 { get; set; }
        public decimal RENImportePendienteAnt1 { get; set; }
        public decimal RENImportePendienteAnt2 { get; set; }
        public decimal RENImportePendienteAnt3 { get; set; }
        public decimal RENImportePendienteAnt4 { get; set; }
        public decimal ImporteAplicar { get; set; }
        public decimal RENImporteAplicadoAnt1 { get; set; }
        public decimal RENImporteAplicadoAnt2 { get; set; }
        public decimal RENImporteAplicadoAnt3 { get; set; }
        public decimal RENImporteAplicadoAnt4 { get; set; }
        public short RENReduccionIncre { get; set; }
        public Nullable<System.DateTime> RENFechaContrato { get; set; }
        /// <summary>
        /// RENGuidRegistro is not part of the key and has no index or uniqueness attribute, so EF
        /// lets several rows share one value.
        /// </summary>
        public System.Guid RENGuidRegistro { get; set; }
        public decimal RENObrasBase1 { get; set; }
        public decimal RENObrasBase2 { get; set; }
        public decimal RENObrasBase3 { get; set; }
        public decimal RENObrasBase4 { get; set; }
        public decimal RENObrasBaseAcumulada { get; set; }
        public decimal RENObrasExceso1 { get; set; }
        public decimal RENObrasExceso2 { get; set; }
        public decimal RENObrasExceso3 { get; set; }
        public decimal RENObrasExceso4 { get; set; }
        public Nullable<System.DateTime> RENObrasFecha { get; set; }
        public Nullable<System.DateTime> RENObrasFechaAnt1 { get; set; }
        public Nullable<System.DateTime> RENObrasFechaAnt2 { get; set; }
        public Nullable<System.DateTime> RENObrasFechaAnt3 { get; set; }
        public Nullable<System.DateTime> RENObrasFechaAnt4 { get; set; }

        [Required, StringLength(9)]
        public string RENObrasNif { get; set; }
        public decimal RENObrasPorPropietarios { get; set; }
        public decimal RENObrasImporte { get; set; }

        [Required, StringLength(40)]
        public string RENObrasDescripcion { get; set; }

        [Required, StringLength(1)]
        public string RENClaseInmobiliario { get; set; }
        public decimal RENCompensacionFiscal { get; set; }

        [Required, StringLength(1)]
        public string RENObrasImputacion { get; set; }

        [Required, StringLength(1)]
        public string RENObrasImputado1 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasImputado2 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasImputado3 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasImputado4 { get; set; }

        [Required, StringLength(9)]
        public string RENNifArrendador { get; set; }
        public short RENObrasEjercicio1 { get; set; }
        public short RENObrasEjercicio2 { get; set; }
        public short RENObrasEjercicio3 { get; set; }
        public short RENObrasEjercicio4 { get; set; }
        /// <summary>
        /// The RENObrasExtremadura Base, Ejercicio, Exceso and Imputado properties repeat the slot
        /// layout of the matching RENObras properties: slots 1 to 4 here and 5 to 8 further down.
        /// </summary>
        public decimal RENObrasExtremaduraBase1 { get; set; }
        public decimal RENObrasExtremaduraBase2 { get; set; }
        public decimal RENObrasExtremaduraBase3 { get; set; }
        public decimal RENObrasExtremaduraBase4 { get; set; }
        public short RENObrasExtremaduraEjercicio1 { get; set; }
        public short RENObrasExtremaduraEjercicio2 { get; set; }
        public short RENObrasExtremaduraEjercicio3 { get; set; }
        public short RENObrasExtremaduraEjercicio4 { get; set; }
        public decimal RENObrasExtremaduraExceso1 { get; set; }
        public decimal RENObrasExtremaduraExceso2 { get; set; }
        public decimal RENObrasExtremaduraExceso3 { get; set; }
        public decimal RENObrasExtremaduraExceso4 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasExtremaduraImputado1 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasExtremaduraImputado2 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasExtremaduraImputado3 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasExtremaduraImputado4 { get; set; }
        public decimal RENObrasExtremaduraBaseAcum { get; set; }
        public short RENHayObrasMejora { get; set; }
        public short RENAlquilerSocial { get; set; }
        /// <summary>
        /// Slots 5 to 8 of the RENObras series sit apart from slots 1 to 4, so code handling all
        /// eight has to cover both blocks. RENObrasBaseAcumulada is its own column, and this class
        /// does not recompute it from the slots.
        /// </summary>
        public short RENObrasEjercicio5 { get; set; }
        public short RENObrasEjercicio6 { get; set; }
        public short RENObrasEjercicio7 { get; set; }
        public short RENObrasEjercicio8 { get; set; }
        public decimal RENObrasExceso5 { get; set; }
        public decimal RENObrasExceso6 { get; set; }
        public decimal RENObrasExceso7 { get; set; }
        public decimal RENObrasExceso8 { get; set; }
        public decimal RENObrasBase5 { get; set; }
        public decimal RENObrasBase6 { get; set; }
        public decimal RENObrasBase7 { get; set; }
        public decimal RENObrasBase8 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasImputado5 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasImputado6 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasImputado7 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasImputado8 { get; set; }
        public decimal RENObrasExtremaduraBase5 { get; set; }
        public decimal RENObrasExtremaduraBase6 { get; set; }
        public decimal RENObrasExtremaduraBase7 { get; set; }
        public decimal RENObrasExtremaduraBase8 { get; set; }
        public short RENObrasExtremaduraEjercicio5 { get; set; }
        public short RENObrasExtremaduraEjercicio6 { get; set; }
        public short RENObrasExtremaduraEjercicio7 { get; set; }
        public short RENObrasExtremaduraEjercicio8 { get; set; }
        public decimal RENObrasExtremaduraExceso5 { get; set; }
        public decimal RENObrasExtremaduraExceso6 { get; set; }
        public decimal RENObrasExtremaduraExceso7 { get; set; }
        public decimal RENObrasExtremaduraExceso8 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasExtremaduraImputado5 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasExtremaduraImputado6 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasExtremaduraImputado7 { get; set; }

        [Required, StringLength(1)]
        public string RENObrasExtremaduraImputado8 { get; set; }

        /// <summary>
        /// The NIFResidencia properties allow 20 characters while the plain NIF properties allow 9.
        /// A 12-character value fits here but fails validation if copied into a nine-character
        /// property.
        /// </summary>
        [Required, StringLength(20)]
        public string NIFResidencia { get; set; }

        [Required, StringLength(20)]
        public string NIFResidenciaArrendador { get; set; }
        public short RENHayComentario { get; set; }
        public decimal RENImporteReduccion { get; set; }
        public decimal RENPorTitularidad { get; set; }
        public short RENForzarRedArrenda { get; set; }
        public short RENEjerRevCatastral { get; set; }
        public decimal RENAmortizaMuebles { get; set; }
        public decimal RENDevengaTerceros { get; set; }
        public short RENNoAplicaPorcenAtrib { get; set; }
        public short RENArrendaJovenes { get; set; }

        /// <summary>
        /// Three RENNIFArrendatario slots exist, each a nine-character value paired with a
        /// 20-character RENNIFResidenciaArrendatario value. Slot 3 is declared further down beside
        /// its own pair.
        /// </summary>
        [Required, StringLength(9)]
        public string RENNIFArrendatario1 { get; set; }

        [Required, StringLength(9)]
        public string RENNIFArrendatario2 { get; set; }

        [Required, StringLength(20)]
        public string RENNIFResidenciaArrendatario1 { get; set; }

        [Required, StringLength(20)]
        public string RENNIFResidenciaArrendatario2 { get; set; }
        public decimal RENValorAdquisicionIni { get; set; }
        public decimal RENGastos { get; set; }
        public decimal RENMejoras { get; set; }
        public decimal RENMejorasEjAnt { get; set; }
        public decimal RENComunidad { get; set; }
        public decimal RENFormContrato { get; set; }
        public decimal RENAmorAccesorio { get; set; }
        public short RENAmorEspecial { get; set; }
        public decimal RENOtrosGastos { get; set; }

        [Required, StringLength(1)]
        public string RENTipoAdquisicion { get; set; }
        public decimal RENValCatastralCons { get; set; }
        public decimal RENPorcenVCat { get; set; }
        public decimal RENBaseAmortizacion { get; set; }
        public decimal RENAmorMejora { get; set; }
        public short RENAplicarAmor { get; set; }

        /// <summary>
        /// RENRefCatPrincipal has the same 25-character limit as ReferenciaCatastral, so values
        /// copy between them without exceeding it.
        /// </summary>
        [Required, StringLength(25)]
        public string RENRefCatPrincipal { get; set; }

        [Required, StringLength(1)]
        public string RENImputadoAct { get; set; }

        [Required, StringLength(20)]
        public string RENNIFResidenciaArrendatario3 { get; set; }

        [Required, StringLength(9)]
        public string RENNIFArrendatario3 { get; set; }
        public Nullable<System.DateTime> RENFechaContratoArren1 { get; set; }
        /// <summary>
        /// RENGuidRegistroPrincipal and RenGuidRegistroInmobiliario have no navigation property or
        /// ForeignKey attribute, so EF enforces no relationship through them. The differing Ren
        /// casing is the exact column name.
        /// </summary>
        public System.Guid RENGuidRegistroPrincipal { get; set; }
        public System.Guid RenGuidRegistroInmobiliario { get; set; }
        public short RENNoGenImpRenta { get; set; }
        public short RENAlquilerRural { get; set; }
        public decimal RENRebajaRenta { get; set; }

        /// <summary>
        /// Nine-character limits again, while RENNIFEntidadAcreedoraExtran below allows 20.
        /// </summary>
        [Required, StringLength(9)]
        public string RENNIFRebajaRenta { get; set; }

        [Required, StringLength(9)]
        public string RENNIFEntidadAcreedora { get; set; }

        [Required, StringLength(20)]
        public string RENNIFEntidadAcreedoraExtran { get; set; }

    }
}
