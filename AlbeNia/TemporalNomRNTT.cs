/*
 * Entity Framework entity for table TemporalNomRNTT, keyed by the seven TemporalNomRNTC key
 * columns plus Orden, so each RNTC key can carry many numbered lines. Unlike TemporalNomRNTD it
 * has no per-person columns, and each line holds a one-character type, a description and an
 * amount.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomRNTT")]
    public partial class TemporalNomRNTT
    {
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        [Key, Column(Order = 3), StringLength(15)]
        public string CccLiquidacion { get; set; }

        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key, Column(Order = 5)]
        public byte MesD { get; set; }

        [Key, Column(Order = 6), StringLength(50)]
        public string TipoLiquidacion { get; set; }

        /// <summary>
        /// The caller sets Orden, and it must be unique within one RNTC key, or the insert collides
        /// on the primary key.
        /// </summary>
        [Key, Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        /// <summary>
        /// Required with a length of 1, so exactly one character is accepted.
        /// </summary>
        [Required, StringLength(1)]
        public string TipoLineaTRNT { get; set; }

        [Required, StringLength(50)]
        public string DescLineaTRNT { get; set; }

        public decimal ImporteTRNT { get; set; }
    }
}
