/*
 * Maps one row of the TemporalNomHistoricoCalculoRentaD table as an Entity Framework entity built
 * from data annotations. Five key columns identify a row: IdProcesoNom, CodigoEmpresa, IdEmpleado,
 * Año and MesD. Every other property is a plain scalar column, and the class has no logic,
 * navigation or computed value, so each value is stored exactly as the calling code assigns it.
 * All properties except Movil and EmpleadosConsolidarIRPF are non-nullable value types, so an
 * unassigned one is saved as its default, zero or DateTime.MinValue, rather than as null.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// The explicit table name keeps the mapping fixed even if the class is renamed.
    /// </summary>
    [Table("TemporalNomHistoricoCalculoRentaD")]
    public class TemporalNomHistoricoCalculoRentaD
    {
        /// <summary>
        /// RegTemporalPermanencia, CodigoUsuario and RegTemporalFechaActual recur with the same
        /// names and types in the sibling TemporalNomHistorico classes; none of them is part of the
        /// key here.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Column Order, not declaration order, sets the composite key order: IdProcesoNom 0,
        /// CodigoEmpresa 1, IdEmpleado 2, Año 3, MesD 4. A key lookup such as DbSet.Find must pass
        /// its values in that order, so renumbering an Order changes every such call.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the database supplies no value, so the caller must set
        /// CodigoEmpresa before inserting; left unset it is saved as 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        /// <summary>
        /// MesD is a byte, so it holds 0 to 255; the class itself enforces no narrower range.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public byte MesD { get; set; }

        /// <summary>
        /// CodigoEmpleado is not part of the key here, which identifies the employee only by
        /// IdEmpleado, so two rows with the same CodigoEmpleado but different IdEmpleado can
        /// coexist for one process, company, Año and MesD.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public short MesProceso { get; set; }

        public DateTime FechaCreacion { get; set; }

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
        /// Movil is the only nullable date in this class; FechaAlta, FechaCreacion and
        /// RegTemporalFechaActual are saved as DateTime.MinValue if never assigned.
        /// </summary>
        public DateTime? Movil { get; set; }

        public short Prolon { get; set; }

        public short MovilPer { get; set; }

        public decimal GastosIRPF { get; set; }

        /// <summary>
        /// Causa1 to Causa15 are fifteen separate columns rather than a collection, so supporting
        /// another one means adding both a property and a column.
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
        /// The NumDes and NumAs counters are independent short columns: nothing here derives NumDes
        /// from its split columns or keeps a PorEntero column in step with its plain counterpart,
        /// so any consistency between them comes from the code that fills them.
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

        public decimal BaseIRPF_VariableCotSS { get; set; }

        public decimal BaseIRPF_VariableCotHENormal { get; set; }

        public decimal BaseIRPF_Calculada { get; set; }

        public decimal BaseIRPF_VariableExCotSS { get; set; }

        public decimal BaseIRPF_Variable { get; set; }

        public short NumDesMen3AnosyAdoptados { get; set; }

        public short NumDesRestoPorEnteroEN { get; set; }

        public decimal DetalleComputoHijo1 { get; set; }

        public decimal DetalleComputoHijo2 { get; set; }

        public short NumDesMas3PorEntero { get; set; }

        public short NumDes3365PorEntero { get; set; }

        public short NumDesMovPorEntero { get; set; }

        public short NumDes65PorEntero { get; set; }

        /// <summary>
        /// NumAsc65Anos and NumAsc65 are distinct columns, as are the EN-suffixed PorEntero columns
        /// and their plain counterparts; setting one leaves the other unchanged.
        /// </summary>
        public short NumAsc65Anos { get; set; }

        public short NumAsc65AnosPorEntero { get; set; }

        public short NumAsc75Anos { get; set; }

        public short NumAsc75AnosPorEntero { get; set; }

        public short NumAsc3365PorEnteroEN { get; set; }

        public short NumAscMovPorEntero { get; set; }

        public short NumAsc65PorEnteroEN { get; set; }

        public decimal DetalleComputoHijo3 { get; set; }

        public short NumDesMas3 { get; set; }

        public short ReducHipoteca { get; set; }

        public short Minorado { get; set; }

        public decimal MinoPago { get; set; }

        /// <summary>
        /// EmpleadosConsolidarIRPF is the only string column; Required and StringLength(4000) make
        /// DataAnnotations validation reject null and any value longer than 4000 characters rather
        /// than truncate it.
        /// </summary>
        [Required]
        [StringLength(4000)]
        public string EmpleadosConsolidarIRPF { get; set; }

        public decimal Deduccion_400Euros { get; set; }

        public decimal CuotasArt18_2 { get; set; }

        public short Minorado1 { get; set; }

        public short RetencionLimitada { get; set; }

        public byte CalculoAlgoritmoAEAT2012 { get; set; }

        public short CalculoFuerzaRegulCausa11 { get; set; }

        public short RegulCausa11 { get; set; }
    }
}
