/*
 * Maps rows keyed by process run, company, PeriodoCP, ClaveIRPFNomDescripcion, DiferenciaNom,
 * SiglaNacion and CifDni. Each row carries employee identifiers, dates and paired base and
 * withholding amounts.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_TmpDetCuadre
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// IdEmpleado and CodigoEmpleado are not key parts, so the key identifies the person only
        /// through SiglaNacion with CifDni. Two rows sharing those and the other key values
        /// conflict even when these fields differ.
        /// </summary>
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(2)]
        public string PeriodoCP { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(100)]
        public string ClaveIRPFNomDescripcion { get; set; }

        public Int32 CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// FechaBaja is nullable, so a row may lack this date, while FechaAlta always needs a
        /// value.
        /// </summary>
        public DateTime? FechaBaja { get; set; }

        public Decimal Base111 { get; set; }

        public Decimal Retencion111 { get; set; }

        public Decimal BaseIRPF { get; set; }

        public Decimal RetencionIRPF { get; set; }

        public Decimal Base190 { get; set; }

        public Decimal Retencion190 { get; set; }

        public Int16 CodigoDesplazadoIRPF { get; set; }

        [Required]
        [StringLength(30)]
        public string LayoutNomIRPF { get; set; }

        [Required]
        [StringLength(1)]
        public string SubclaveNom { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        /// <summary>
        /// These last three key parts sit at the end of the class, yet Column(Order) still places
        /// them after ClaveIRPFNomDescripcion in the key.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Byte DiferenciaNom { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(13)]
        public string CifDni { get; set; }
    }
}
