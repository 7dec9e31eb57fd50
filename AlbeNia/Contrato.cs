/*
 * Maps one row of table Contrato through data annotations, identified by the pair CodigoContrato
 * and SubCodigoContrato rather than by a single column. Most members are plain decimal, short and
 * byte values, all non-nullable, so an unset one is stored as zero. Every string member is
 * Required with an explicit maximum length, and the only optional values are the two DateTime?
 * dates. CodigoContratoPDF has the same name and length as the key of ContratoPDFSimplificado, but
 * no navigation property or ForeignKey attribute ties the two types here.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("Contrato")]
    public class Contrato
    {
        /// <summary>
        /// Both key properties carry Key with Column Order 0 and 1, which is how Entity Framework
        /// annotations declare a composite key. Any Find call or other lookup that passes the two
        /// values by position must follow that order. DatabaseGeneratedOption.None means the
        /// database does not generate either value, so callers must set both before inserting.
        /// </summary>
        [Key]
        [Column(Order =0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoContrato { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short SubCodigoContrato { get; set; }

        /// <summary>
        /// C# forbids a member with the same name as its enclosing class, so the property is named
        /// Contrato1 while the Column attribute keeps it mapped to the column Contrato.
        /// </summary>
        [Required]
        [StringLength(150)]
        [Column("Contrato")]
        public string Contrato1 { get; set; }

        [Required]
        [StringLength(50)]
        public string Decreto { get; set; }

        /// <summary>
        /// Nullable, unlike the other value-type members, so the column can hold no date.
        /// </summary>
        public DateTime? FechaDecreto { get; set; }

        /// <summary>
        /// From here to NumCasDevolFoTecno, each decimal is followed by a short with the matching
        /// suffix, such as PorBonCCEmpresa and NumCasCCEmpresa.
        /// </summary>
        public decimal PorBonCCEmpresa { get; set; }

        public short NumCasCCEmpresa { get; set; }

        public decimal PorBonCCEmpleado { get; set; }

        public short NumCasCCEmpleado { get; set; }

        public decimal PorBonDEEmpresa { get; set; }

        public short NumCasDEEmpresa { get; set; }

        public decimal PorBonDEEmpleado { get; set; }

        public short NumCasDEEmpleado { get; set; }

        public decimal PorBonFPEmpresa { get; set; }

        public short NumCasFPEmpresa { get; set; }

        public decimal PorBonFPEmpleado { get; set; }

        public short NumCasFPEmpleado { get; set; }

        public decimal PorBonMutua { get; set; }

        public short NumCasMutua { get; set; }

        public decimal PorBonFondoG { get; set; }

        public short NumCasFondoG { get; set; }

        public decimal DevolFoTecno { get; set; }

        public short NumCasDevolFoTecno { get; set; }

        public int Documento { get; set; }

        /// <summary>
        /// Byte members accept only 0 to 255, and a larger value cannot be assigned without an
        /// explicit cast.
        /// </summary>
        public byte DuracionMinima { get; set; }

        public byte DuracionMaxima { get; set; }

        public byte Prorroga { get; set; }

        public byte TipoContTP { get; set; }

        /// <summary>
        /// Limited to a single character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string TipoContrato { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoTextoContrato { get; set; }

        public decimal PorBonCCEmpresa2 { get; set; }

        public short PeriodoAplicacion { get; set; }

        public short NumCopias { get; set; }

        public short NumCopiasBasicas { get; set; }

        /// <summary>
        /// One of two 3000-character strings; the other is CamposVisiblesCBasicaPDF.
        /// </summary>
        [Required]
        [StringLength(3000)]
        public string CamposVisiblesCBasica { get; set; }

        public byte CotizDesempleo { get; set; }

        public byte FijoNoFijo { get; set; }

        public short MujSub { get; set; }

        public short IncRead { get; set; }

        public byte GradoMin { get; set; }

        public byte ExclusionSoc { get; set; }

        public short PrimerAuto { get; set; }

        [Required]
        [StringLength(2)]
        public string TipoDesem { get; set; }

        public byte SexoParaContrato { get; set; }

        public byte Edad { get; set; }

        public short Estandar { get; set; }

        public short RentaActivaInsercion { get; set; }

        public short Cto24mesesparto { get; set; }

        public byte DuraDeterCotizAdicionalCC { get; set; }

        public short Habitual { get; set; }

        public short Interno { get; set; }

        public byte CodigoIndemnizacion { get; set; }

        public short ParaInstalacionesNomina { get; set; }

        public decimal BonificacionMensual { get; set; }

        [Required]
        [StringLength(4)]
        public string ClaveColectivo { get; set; }

        public decimal BonificacionMensual2 { get; set; }

        public short PeriodoFinalBonificacion { get; set; }

        public short BecarioInvestigacion { get; set; }

        [Required]
        [StringLength(4)]
        public string ClaveColectivoCalzado { get; set; }

        [Required]
        [StringLength(4)]
        public string ClaveColectivoJugete { get; set; }

        [Required]
        [StringLength(4)]
        public string ClaveColectivoMueble { get; set; }

        public short CotDesForm { get; set; }

        public short Vigente { get; set; }

        public DateTime? FechaDerogacionBonif { get; set; }

        public short NoAplicaPorTP { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoContratoPDF { get; set; }

        [Required]
        [StringLength(3000)]
        public string CamposVisiblesCBasicaPDF { get; set; }

        public short CuotaFijaCCEmpresa { get; set; }

        public short PeriodoAplicacion2 { get; set; }

        [Required]
        [StringLength(4)]
        public string ClaveColectivo2 { get; set; }

        [Required]
        [StringLength(4)]
        public string ClaveColectivo3 { get; set; }

        public decimal BonificacionMensual3 { get; set; }

        public decimal BonifMensGrupo1 { get; set; }

        public decimal BonifDiariaGrupo1 { get; set; }

        public decimal CuotaCCJornadasResto { get; set; }
        
        public decimal CuotaCCMensualResto { get; set; }

        public short CotizAdicionalCC2022 { get; set; }

        public short PRTR { get; set; }

        public short AfiColectivoEmpleado { get; set; }
    }
}
