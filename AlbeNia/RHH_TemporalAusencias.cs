/*
 * Entity Framework annotations map rows keyed only by a process Guid, a date and an order number.
 * One process may therefore hold rows for several companies or absences, as long as each pairs a
 * distinct Fecha and Orden. Month and ratio columns are stored as given.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_TemporalAusencias
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoRhh { get; set; }

        [Key]
        [Column(Order = 1)]
        public DateTime Fecha { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Orden { get; set; }

        /// <summary>
        /// The company code is not part of the key here, unlike the other classes. A second
        /// company's row with the same process, date and order would clash.
        /// </summary>
        public Int16 CodigoEmpresa { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        public Int16 Ejercicio { get; set; }

        /// <summary>
        /// These byte fields hold 0 to 255. The class never checks that MesInferior is not above
        /// MesSuperior or that either lies within 1 to 12.
        /// </summary>
        public byte MesInferior { get; set; }

        public byte MesSuperior { get; set; }

        public byte AgruparPor { get; set; }

        public byte PresentarValoresEn { get; set; }

        [Required]
        [StringLength(50)]
        public string CodigoAgrupAusencia { get; set; }

        [Required]
        [StringLength(250)]
        public string AgrupacionAusencia { get; set; }

        [Required]
        [StringLength(40)]
        public string CodigoAusencia { get; set; }

        [Required]
        [StringLength(250)]
        public string Ausencia { get; set; }

        public Int16 Inasistencia { get; set; }

        public Int16 RetribuidoNomina { get; set; }

        /// <summary>
        /// Twelve numbered Mes and Ratio decimal pairs follow as independent columns. The class
        /// computes no ratio from a month value.
        /// </summary>
        public decimal Mes01 { get; set; }

        public decimal Ratio01 { get; set; }

        public decimal Mes02 { get; set; }

        public decimal Ratio02 { get; set; }

        public decimal Mes03 { get; set; }

        public decimal Ratio03 { get; set; }

        public decimal Mes04 { get; set; }

        public decimal Ratio04 { get; set; }

        public decimal Mes05 { get; set; }

        public decimal Ratio05 { get; set; }

        public decimal Mes06 { get; set; }

        public decimal Ratio06 { get; set; }

        public decimal Mes07 { get; set; }

        public decimal Ratio07 { get; set; }

        public decimal Mes08 { get; set; }

        public decimal Ratio08 { get; set; }

        public decimal Mes09 { get; set; }

        public decimal Ratio09 { get; set; }

        public decimal Mes10 { get; set; }

        public decimal Ratio10 { get; set; }

        public decimal Mes11 { get; set; }

        public decimal Ratio11 { get; set; }

        public decimal Mes12 { get; set; }

        public decimal Ratio12 { get; set; }

        /// <summary>
        /// The three totals are stored as given. Nothing here sums the Mes or Ratio columns into
        /// them.
        /// </summary>
        public decimal Total01 { get; set; }

        public decimal Total02 { get; set; }

        public decimal Total03 { get; set; }
    }
}
