/*
 * Maps one flat record per company, employee, leave date and NumeroPConfir. It holds collegiate
 * doctor data, leave durations, contribution bases with Admin-suffixed twins, sending indicators
 * and many optional dates. The four-part composite key is declared out of sequence, and Column
 * orders 0 to 3 fix each part's position. Every string is Required and length-capped, and every
 * date except the key date is nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// Table pins the table name explicitly, so it does not depend on naming convention.
    /// </summary>
    [Table("EmpleadoPartesFDI")]
    public class EmpleadoPartesFDI
    {
        [System.ComponentModel.DataAnnotations.Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }
        [System.ComponentModel.DataAnnotations.Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        public int CodigoEmpleado { get; set; }
        public byte Contingencia { get; set; }
        [Required]
        [StringLength(2)]
        public string ProvinciaColegiado { get; set; }
        [Required]
        [StringLength(6)]
        public string NumeroColegiado { get; set; }
        [Required]
        [StringLength(11)]
        public string CodAreaSanitaria { get; set; }
        [Required]
        [StringLength(2)]
        public string TipoAccion { get; set; }
        /// <summary>
        /// Declared after non-key properties but third in the key, because position comes from
        /// Order rather than from declaration order. Reordering the properties is harmless, while
        /// changing Order changes the key sequence.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.DateTime FechaBajaMedica { get; set; }
        public short Recaida { get; set; }
        /// <summary>
        /// DiasBaja and MesesBaja are bytes, so each tops out at 255.
        /// </summary>
        public byte DiasBaja { get; set; }
        public byte MesesBaja { get; set; }
        public decimal BaseCotIt { get; set; }
        public byte DiasCotIT { get; set; }
        public decimal SumaBasesCotIt { get; set; }
        public byte SumaDiasCotIt { get; set; }
        public decimal BaseCotAnualHE { get; set; }
        public decimal BaseCotAnualOC { get; set; }
        /// <summary>
        /// Optional dates such as FechaATEP are null when no value applies, unlike FechaBajaMedica,
        /// which as a key part cannot be null.
        /// </summary>
        public Nullable<System.DateTime> FechaATEP { get; set; }
        /// <summary>
        /// Fourth key part. As a byte it lets one company, employee and leave date hold at most 256
        /// rows, numbered 0 to 255. UltimoPConfir below is also a byte but is not part of the key.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Key]
        [Column(Order = 3)]
        public byte NumeroPConfir { get; set; }
        public Nullable<System.DateTime> FechaPConfir { get; set; }
        public short CodigoEntidadAccidentes { get; set; }
        public Nullable<System.DateTime> FechaCambioEntidadACC { get; set; }
        public Nullable<System.DateTime> FechaAlta { get; set; }
        public byte CausaAlta { get; set; }
        public byte TipoContTP { get; set; }
        public Nullable<System.DateTime> FechaEnvio { get; set; }
        /// <summary>
        /// RegistroEnviado and ParteAltaEnviado are short values rather than bool.
        /// </summary>
        public short RegistroEnviado { get; set; }
        public Nullable<System.DateTime> FechaAltaMedica { get; set; }
        public short ParteAltaEnviado { get; set; }
        [Required]
        [StringLength(2)]
        public string ProvinciaProfColegiado { get; set; }
        /// <summary>
        /// Admin twins of BaseCotIt, SumaBasesCotIt, BaseCotAnualHE, BaseCotAnualOC, SumaDiasCotIt
        /// and DiasCotIT, kept as separate columns.
        /// </summary>
        public decimal BaseCotItAdmin { get; set; }
        public decimal SumaBasesCotItAdmin { get; set; }
        public decimal BaseCotAnualHEAdmin { get; set; }
        public decimal BaseCotAnualOCAdmin { get; set; }
        public byte SumaDiasCotItAdmin { get; set; }
        public byte DiasCotITAdmin { get; set; }
        public short EntidadEmisora { get; set; }
        public short SituacionTrabajador { get; set; }
        [Required]
        [StringLength(22)]
        public string TarjetaSanitaria { get; set; }
        public short ITTipoDuracion { get; set; }
        public Nullable<System.DateTime> FechaBajaMedicaAnterior { get; set; }
        public short TipoAccidente { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoAsistencia { get; set; }
        public Nullable<System.DateTime> FechaSiguienteRevision { get; set; }
        public short ModalidadContrato { get; set; }
        public Nullable<System.DateTime> FechaInicioIT { get; set; }
        [Required]
        [StringLength(7)]
        public string CNOCodigo { get; set; }
        public Nullable<System.DateTime> FechaCumplimiento365 { get; set; }
        public byte UltimoPConfir { get; set; }
        [Required]
        [StringLength(268)]
        public string DescripcionFunciones { get; set; }
        public short DiasCotHE { get; set; }
        public short DiasCotOtrosConcep { get; set; }
        [Required]
        [StringLength(15)]
        public string PuestoTrabajo { get; set; }
    }
}
