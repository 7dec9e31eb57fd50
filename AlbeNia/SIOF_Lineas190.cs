/*
 * Maps per-employee detail rows next to the SIOF_Cabecera190 headers, with sixteen [Key] members
 * ordered 0 to 15. Compared with the header key, it adds SiglaNacion, CifDni, EsAtraso,
 * EjercicioDevengo, ClaveNom, SubClaveIRPF and IdEmpleado, and it drops GuidPersona. As a result,
 * one employee in one process can own several rows that differ only in those added values. No
 * navigation properties or foreign-key attributes are declared, and no member computes anything:
 * every total, count and flag holds exactly what the caller stores.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class SIOF_Lineas190
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 IOFComplementaria { get; set; }

        /// <summary>
        /// SiglaNacion and CifDni have StringLength but no Required. As key members they still
        /// can't be null when saved.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// EsAtraso and EjercicioDevengo are key columns here, while the header keeps
        /// EjercicioDevengo as a plain column. Two rows for the same employee and ClaveNom can
        /// coexist if they differ in either, for example EsAtraso 0 and EsAtraso 1.
        /// </summary>
        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EsAtraso { get; set; }

        [Key]
        [Column(Order = 10)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 EjercicioDevengo { get; set; }

        [Key]
        [Column(Order = 11)]
        [StringLength(3)]
        public string ClaveNom { get; set; }

        /// <summary>
        /// SubClaveIRPF is a byte key member, so only values 0 to 255 fit. Unlike the Int16 key
        /// members, it has no DatabaseGenerated setting.
        /// </summary>
        [Key]
        [Column(Order = 12)]
        public byte SubClaveIRPF { get; set; }

        [Key]
        [Column(Order = 13)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 Hoja { get; set; }

        /// <summary>
        /// GuidPersona is not in this key, so the person is identified by SiglaNacion plus CifDni
        /// together with IdEmpleado.
        /// </summary>
        public System.Guid GuidPersona { get; set; }

        [Required]
        [StringLength(100)]
        public string Empleado_NombreCompleto { get; set; }

        public Int16 CodigoNacion { get; set; }

        public Int16 CodigoConceptoNom { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDniRepresentante { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        public Decimal TotalPercepciones { get; set; }

        public Decimal TotalRetenciones { get; set; }

        public Decimal PercepcionEspecie { get; set; }

        public Decimal RetencionEspecie { get; set; }

        public Decimal RetIrpfEspeciesNoRepercutida { get; set; }

        public Int16 BonificacionCeutaMelilla { get; set; }

        /// <summary>
        /// FechaNacimiento may be null, while AÑOFNacimiento further down is a separate
        /// non-nullable Int16. The class does not derive either one from the other.
        /// </summary>
        public System.DateTime? FechaNacimiento { get; set; }

        public byte SitFamiliar { get; set; }

        /// <summary>
        /// NIFConyuge and RepresentanteLegalNif allow nine characters, while CifDni and
        /// CifDniRepresentante allow thirteen. A value that fits one of these columns can therefore
        /// fail validation on another.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NIFConyuge { get; set; }

        public Int16 Discapacidad { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoContrato { get; set; }

        public Int16 Prolon { get; set; }

        public Int16 Movilidad { get; set; }

        public Decimal GastosL { get; set; }

        public Decimal PensionCompensatoria { get; set; }

        public Decimal Anualidades { get; set; }

        /// <summary>
        /// Each count from here on has a PorEntero companion. The pairs are independent Int16
        /// columns, and nothing here keeps a pair consistent.
        /// </summary>
        public Int16 NumDesMe3yOtros { get; set; }

        public Int16 NumDesMe3yOtrosPorEntero { get; set; }

        public Int16 NumDesResto { get; set; }

        public Int16 NumDesRestoPorEntero { get; set; }

        public Int16 NumDesyOtros3365 { get; set; }

        public Int16 NumDesyOtros3365PorEntero { get; set; }

        public Int16 NumDesyOtros3365MovRedu { get; set; }

        public Int16 NumDesyOtros3365MovReduPorEntero { get; set; }

        public Int16 NumDesyOtros65 { get; set; }

        public Int16 NumDesyOtros65PorEntero { get; set; }

        public Int16 NumAscMe75Años { get; set; }

        public Int16 NumAscMe75AñosPorEntero { get; set; }

        public Int16 NumAscMay75Años { get; set; }

        public Int16 NumAscMay75AñosPorEntero { get; set; }

        public Int16 NumAsc3365 { get; set; }

        public Int16 NumAsc3365PorEntero { get; set; }

        public Int16 NumAsc3365MovRedu { get; set; }

        public Int16 NumAsc3365MovReduPorEntero { get; set; }

        public Int16 NumAsc65 { get; set; }

        public Int16 NumAsc65PorEntero { get; set; }

        /// <summary>
        /// There are exactly three DetalleComputoHijo columns, and they are independent of
        /// NumeroHijos, which is a byte (0 to 255). This class has no column for a fourth such
        /// amount.
        /// </summary>
        public Decimal DetalleComputoHijo1 { get; set; }

        public Decimal DetalleComputoHijo2 { get; set; }

        public Decimal DetalleComputoHijo3 { get; set; }

        public Decimal MinoPago { get; set; }

        public byte NumeroHijos { get; set; }

        public Decimal DtoSegSoc { get; set; }

        public Int16 IndicadorRepLegal { get; set; }

        public Int16 MenorDe14 { get; set; }

        /// <summary>
        /// IdEmpleado is declared mid-class but has order 14, so in the key it comes after Hoja
        /// (order 13).
        /// </summary>
        [Key]
        [Column(Order = 14)]
        public System.Guid IdEmpleado { get; set; }

        public Int32 CodigoEmpleado { get; set; }

        /// <summary>
        /// FechaAlta must always hold a value, while FechaBaja may be null. Empleado_FechaAlta
        /// further down is a separate column with no link to FechaAlta in this class.
        /// </summary>
        public System.DateTime FechaAlta { get; set; }

        public System.DateTime? FechaBaja { get; set; }

        public Decimal GastosDeduc { get; set; }

        public Decimal RetencionNoRepNormal { get; set; }

        public Int16 MovilPer { get; set; }

        public Decimal Reducciones { get; set; }

        [Required]
        [StringLength(9)]
        public string RepresentanteLegalNif { get; set; }

        /// <summary>
        /// The Cuota and Rendimientos amounts come in matching groups: 30, Art18_2, Art18_3, 50,
        /// 65, 75 and Otros. TotalRendimientos is stored as given, not computed from them.
        /// </summary>
        public Decimal CuotaRed30 { get; set; }

        public Decimal CuotasArt18_2 { get; set; }

        public Decimal CuotasArt18_3 { get; set; }

        public Decimal CuotaRed50 { get; set; }

        public Decimal CuotaRed65 { get; set; }

        public Decimal CuotaRed75 { get; set; }

        public Decimal OtrosCuota { get; set; }

        public Decimal Rendimientos30 { get; set; }

        public Decimal RendimientosArt18_2 { get; set; }

        public Decimal RendimientosArt18_3 { get; set; }

        public Decimal Rendimientos50 { get; set; }

        public Decimal Rendimientos65 { get; set; }

        public Decimal Rendimientos75 { get; set; }

        public Decimal OtrosRendimientos { get; set; }

        public Decimal TotalRendimientos { get; set; }

        public byte Complementaria { get; set; }

        public Int16 AÑOFNacimiento { get; set; }

        public Int16 OrdenNom { get; set; }

        public byte TipoContratoHCR { get; set; }

        public byte DiscapacidadContrib { get; set; }

        public Int16 ModificadoNom { get; set; }

        public Int32 RegTemporalPermanencia { get; set; }

        public Int16 CodigoUsuario { get; set; }

        /// <summary>
        /// IdProcesoNom closes this key at order 15. It is the same column that ends the header key
        /// at order 9.
        /// </summary>
        [Key]
        [Column(Order = 15)]
        public Guid IdProcesoNom { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        /// <summary>
        /// CodigoEmpresaOrigen, CodigoEmpleadoDestino and IdEmpleadoDestino are plain columns next
        /// to the key's CodigoEmpresa and IdEmpleado. Nothing here requires them to match or to
        /// differ.
        /// </summary>
        public Int16 CodigoEmpresaOrigen { get; set; }

        public Int32 CodigoEmpleadoDestino { get; set; }

        public System.DateTime Empleado_FechaAlta { get; set; }

        public Guid IdEmpleadoDestino { get; set; }
    }
}
