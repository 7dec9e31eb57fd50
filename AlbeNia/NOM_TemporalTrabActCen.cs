/*
 * Maps one row per process run, company, ProvNumPatronal and CodigoCentroCotizacion, carrying an
 * employee total, a month count and an amount.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class NOM_TemporalTrabActCen
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(11)]
        public string ProvNumPatronal { get; set; }

        public Int16 NumEmpleadoTotal { get; set; }

        public Int16 NumMeses { get; set; }

        public Decimal Campo301 { get; set; }

        /// <summary>
        /// Although it is declared after non-key fields, this is the fourth key part, because
        /// Column(Order = 3) decides key position, not declaration order.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoCentroCotizacion { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoContrato { get; set; }
    }
}
