/*
 * Maps one row per process run, company and NumPatronal to a database table through data
 * annotations. Each row holds amounts, identifying text and period fields. The attributes alone
 * set the three-part key, which key values the application must supply, the maximum text lengths
 * and which strings must be present. The class holds no logic, so nothing here checks how the
 * values relate to each other.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_TemporalLisFLC
    {
        /// <summary>
        /// The three [Key] properties form one composite key ordered by Column(Order): IdProcesoNom
        /// first, then CodigoEmpresa, then NumPatronal. A second row with the same three values
        /// conflicts with the first.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// With DatabaseGeneratedOption.None the database does not produce this value, so the
        /// caller must set it before saving; the same holds for each Int16 key marked this way in
        /// these classes.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(12)]
        public string NumPatronal { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public Decimal Base { get; set; }

        public Decimal Cuota { get; set; }

        public Decimal Ingresar { get; set; }

        /// <summary>
        /// Under DataAnnotations validation, Required without AllowEmptyStrings rejects both null
        /// and empty text, and StringLength(45) rejects anything longer than 45 characters. The
        /// same pairing applies to each Required string below.
        /// </summary>
        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(13)]
        public string CifDni { get; set; }

        [Required]
        [StringLength(2)]
        public string ProvPatronal { get; set; }

        [Required]
        [StringLength(9)]
        public string NumeroPatronal { get; set; }

        [Required]
        [StringLength(2)]
        public string DigPatronal { get; set; }

        [Required]
        [StringLength(50)]
        public string EntidadAccidentes { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoCNAE09 { get; set; }

        [Required]
        [StringLength(10)]
        public string Direccion { get; set; }

        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }

        public Int16 NumEmpleadoTotal { get; set; }

        /// <summary>
        /// Months and years here are strings of up to 2 and 4 characters, so sorting or comparing
        /// them compares text, not numbers; Año further down is numeric.
        /// </summary>
        [Required]
        [StringLength(2)]
        public string DesdeMes { get; set; }

        [Required]
        [StringLength(2)]
        public string HastaMes { get; set; }

        [Required]
        [StringLength(4)]
        public string DesdeAño { get; set; }

        [Required]
        [StringLength(4)]
        public string HastaAño { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo1 { get; set; }

        [Required]
        [StringLength(15)]
        public string TextoPeriodo2 { get; set; }

        public Decimal Campo301 { get; set; }

        public Decimal PorFLC { get; set; }

        public Decimal CuotaFLC { get; set; }

        public Int16 TipoRecargo { get; set; }

        public Decimal RecargoMora { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoPago { get; set; }

        /// <summary>
        /// AllowEmptyStrings lets this value be empty, unlike the other strings here, though it
        /// still may not be null. TypeName "text" maps it to the database text type instead of a
        /// length-limited column.
        /// </summary>
        [Column(TypeName = "text")]
        [Required(AllowEmptyStrings = true)]
        public string ClausulaTexto { get; set; }

        [Required]
        [StringLength(46)]
        public string CodigoBarraFLC { get; set; }

        [Required]
        [StringLength(13)]
        public string ReferenciaFLC { get; set; }

        public Int16 CodigoCentroCotizacion { get; set; }

        public Decimal PorFLCSeguridadSalud { get; set; }

        [Required]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Required]
        [StringLength(1)]
        public string TcTipoDescuento { get; set; }

        public Byte MesAtrasos1 { get; set; }

        public Byte MesAtrasos2 { get; set; }

        public Int16 Año { get; set; }

        [Required]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }

        [Required]
        [StringLength(1)]
        public string IndLiqVacaciones { get; set; }

        public Byte MesCalculo { get; set; }

        public Decimal CampoFLC { get; set; }

        [Required]
        [StringLength(70)]
        public string DireccionCC { get; set; }

        [Required]
        [StringLength(65)]
        public string DireccionEmp { get; set; }

        public Int16 OpcionTC1 { get; set; }
    }
}
