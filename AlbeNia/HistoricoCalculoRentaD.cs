/*
 * Maps one row of the HistoricoCalculoRentaD table as an Entity Framework entity with no methods
 * of its own. A row is identified by four values together, CodigoEmpresa, IdEmpleado, Año and
 * MesD, and calling code must set every one of them before adding the row, because none is
 * generated by the database. The other properties are plain columns. Value-type properties map to
 * non-nullable columns, so only Movil and FechaEdicion can hold null.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Sets the table name explicitly instead of leaving it to the context's naming conventions.
    /// </summary>
    [Table("HistoricoCalculoRentaD")]
    public class HistoricoCalculoRentaD
    {
        /// <summary>
        /// Key plus Column Order makes this the first of four key parts, and that order is also the
        /// argument order DbSet.Find expects, as in Find(codigoEmpresa, idEmpleado, año, mesD).
        /// DatabaseGeneratedOption.None means EF writes the value assigned here on insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// Second key part. It has no DatabaseGenerated attribute, but EF does not treat a Guid in
        /// a composite key as store-generated by convention, so the caller must assign it.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.Guid IdEmpleado { get; set; }

        /// <summary>
        /// Third key part, supplied by the caller in the same way as CodigoEmpresa.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        /// <summary>
        /// Fourth key part. As a byte its range is 0 to 255, and rows that share the first three
        /// key parts are told apart only by this value.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// CodigoEmpleado is stored alongside IdEmpleado but is not part of the key, so nothing in
        /// this class keeps the two consistent.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        public short MesProceso { get; set; }

        public System.DateTime FechaCreacion { get; set; }

        public decimal BaseIni { get; set; }

        public decimal PorcentajeIni { get; set; }

        public decimal RetencionIni { get; set; }

        public decimal BaseAnt { get; set; }

        public decimal PorcentajeAnt { get; set; }

        public byte DiscapacidadContrib { get; set; }

        public byte SitLaboral { get; set; }

        public byte SitFamiliar { get; set; }

        public byte TipoContratoHCR { get; set; }

        public short ResiCeMe { get; set; }

        public short RenCeMe { get; set; }

        /// <summary>
        /// Nullable, unlike the other dates except FechaEdicion, so code reading it must handle a
        /// missing value.
        /// </summary>
        public Nullable<System.DateTime> Movil { get; set; }

        public short Prolon { get; set; }

        public short MovilPer { get; set; }

        public decimal GastosIRPF { get; set; }

        /// <summary>
        /// Causa1 through Causa15 are fifteen separate columns rather than a collection, so code
        /// that processes them has to name each property.
        /// </summary>
        public short Causa1 { get; set; }

        public short Causa2 { get; set; }

        public short Causa3 { get; set; }

        public short Causa4 { get; set; }

        public short Causa5 { get; set; }

        public short Causa6 { get; set; }

        public short Causa7 { get; set; }

        public short Causa8 { get; set; }

        public short Causa9 { get; set; }

        public short Causa10 { get; set; }

        public short Causa11 { get; set; }

        public short Causa12 { get; set; }

        public short Causa13 { get; set; }

        public short Causa14 { get; set; }

        public short Causa15 { get; set; }

        /// <summary>
        /// The count properties are shorts, limited to -32768 to 32767, and carry no range
        /// attributes, so EF stores whatever value is assigned.
        /// </summary>
        public short NumDes { get; set; }

        public short NumDes3 { get; set; }

        public short NumDes325 { get; set; }

        public short NumDes3365 { get; set; }

        public short NumDes65 { get; set; }

        public short NumDesCompEntero { get; set; }

        public short NumadoP3 { get; set; }

        public short NumDesMov { get; set; }

        public short NumAs { get; set; }

        public short NumAsCom { get; set; }

        public short NumAs3365 { get; set; }

        public short NumAs65 { get; set; }

        public short NumAsMov { get; set; }

        public short NumAs75 { get; set; }

        public short NumDesMe3yOtros { get; set; }

        public short NumDesMe3yOtrosPorEntero { get; set; }

        public short NumDesResto { get; set; }

        public short NumDesRestoPorEntero { get; set; }

        public short NumDesyOtros3365 { get; set; }

        public short NumDesyOtros3365PorEntero { get; set; }

        public short NumDesyOtros3365MovRedu { get; set; }

        public short NumDesyOtros3365MovReduPorEntero { get; set; }

        public short NumDesyOtros65 { get; set; }

        public short NumDesyOtros65PorEntero { get; set; }

        public short NumAscMe75Años { get; set; }

        public short NumAscMe75AñosPorEntero { get; set; }

        public short NumAscMay75Años { get; set; }

        public short NumAscMay75AñosPorEntero { get; set; }

        public short NumAsc3365 { get; set; }

        public short NumAsc3365PorEntero { get; set; }

        public short NumAsc3365MovRedu { get; set; }

        public short NumAsc3365MovReduPorEntero { get; set; }

        public short NumAsc65 { get; set; }

        public short NumAsc65PorEntero { get; set; }

        public short CopaAmerica2007 { get; set; }

        /// <summary>
        /// The decimal amounts carry no precision attribute, so their column scale comes from the
        /// model defaults or the context configuration.
        /// </summary>
        public decimal AnualidadAlimentos { get; set; }

        public decimal BaseAntRegula { get; set; }

        public decimal ImporteAnualCalculado { get; set; }

        public decimal MinimoDescendientes { get; set; }

        public decimal MinimoPersonal { get; set; }

        public short NumDesAdoptadosMe3Años { get; set; }

        public decimal PensionConyuge { get; set; }

        public decimal ReducAsistencia { get; set; }

        public decimal ReduccionIrregular { get; set; }

        public decimal ReducCopaAmerica { get; set; }

        public decimal ReducCuidadoHijos { get; set; }

        public decimal ReducDescendientes { get; set; }

        public decimal ReducDesempleado { get; set; }

        public decimal ReducDiscapacidad { get; set; }

        public decimal ReducDiscapacidadActivos { get; set; }

        public decimal ReducEdad { get; set; }

        public decimal ReducMovilidad { get; set; }

        public decimal ReducPensionista { get; set; }

        public decimal ReducProlongacionLaboral { get; set; }

        public decimal ReducRendimientosTrabajo { get; set; }

        public decimal RendimientosRegulaCeuMel { get; set; }

        public decimal RetencionAnualRegula { get; set; }

        public decimal RetencionCalculada { get; set; }

        public decimal RetribucionAntRegula { get; set; }

        public decimal RetribucionAnualRegula { get; set; }

        public decimal RetribucionesPracticadas { get; set; }

        public byte TipoCalculoIRPF { get; set; }

        public decimal TipoRetencionCalculada { get; set; }

        public decimal TipoRetencionRegula { get; set; }

        public decimal ImporteMinimoPerFA { get; set; }

        /// <summary>
        /// Nullable, so a row can be saved without it.
        /// </summary>
        public Nullable<System.DateTime> FechaEdicion { get; set; }

        public short ModificadoNom { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// The BaseIRPF_ values are independent decimal columns. Nothing here derives
        /// BaseIRPF_Variable or BaseIRPF_Calculada from the others, so any relation between them
        /// depends on the code that fills the row.
        /// </summary>
        public decimal BaseIRPF_VariableCotSS { get; set; }

        public decimal BaseIRPF_VariableCotHENormal { get; set; }

        public decimal BaseIRPF_Calculada { get; set; }

        public decimal BaseIRPF_VariableExCotSS { get; set; }

        public decimal BaseIRPF_Variable { get; set; }

        public short NumDesMen3AnosyAdoptados { get; set; }

        public short NumDesRestoPorEnteroEN { get; set; }

        public decimal DetalleComputoHijo1 { get; set; }

        public decimal DetalleComputoHijo2 { get; set; }

        public decimal DetalleComputoHijo3 { get; set; }

        public short NumDesMas3 { get; set; }

        public short NumDesMas3PorEntero { get; set; }

        public short NumDes3365PorEntero { get; set; }

        public short NumDesMovPorEntero { get; set; }

        public short NumDes65PorEntero { get; set; }

        public short NumAsc65Anos { get; set; }

        public short NumAsc65AnosPorEntero { get; set; }

        public short NumAsc75Anos { get; set; }

        public short NumAsc75AnosPorEntero { get; set; }

        public short NumAsc3365PorEnteroEN { get; set; }

        public short NumAscMovPorEntero { get; set; }

        public short NumAsc65PorEnteroEN { get; set; }

        /// <summary>
        /// ReducHipoteca is a short, unlike the decimal Reduc amounts declared above it.
        /// </summary>
        public short ReducHipoteca { get; set; }

        public short Minorado { get; set; }

        public decimal MinoPago { get; set; }

        public decimal Deduccion_400Euros { get; set; }

        public decimal CuotasArt18_2 { get; set; }

        public short Minorado1 { get; set; }

        public short RetencionLimitada { get; set; }

        public byte CalculoAlgoritmoAEAT2012 { get; set; }

        public short CalculoFuerzaRegulCausa11 { get; set; }

        /// <summary>
        /// RegulCausa11 and CalculoFuerzaRegulCausa11 are separate short columns, and nothing in
        /// the class ties them to Causa11.
        /// </summary>
        public short RegulCausa11 { get; set; }
    }
}
