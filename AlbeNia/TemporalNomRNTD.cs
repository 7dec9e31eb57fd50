/*
 * Entity Framework entity for table TemporalNomRNTD with a ten-part key: the seven TemporalNomRNTC
 * key columns followed by Orden, Naf and FechaDesde. Many lines can therefore exist for one RNTC
 * key, told apart by order, Naf and start date.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomRNTD")]
    public partial class TemporalNomRNTD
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

        [Key, Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        /// <summary>
        /// Naf is a key part but Dni and Caf below are not, so changing Dni on an existing row does
        /// not change its identity.
        /// </summary>
        [Key, Column(Order = 8), StringLength(12)]
        public string Naf { get; set; }

        [Required, StringLength(14)]
        public string Dni { get; set; }

        [Required, StringLength(5)]
        public string Caf { get; set; }

        /// <summary>
        /// FechaDesde is in the key while FechaHasta is nullable and outside it, so the same Orden
        /// and Naf can repeat with different start dates.
        /// </summary>
        [Key, Column(Order = 9)]
        public DateTime FechaDesde { get; set; }

        public DateTime? FechaHasta { get; set; }

        /// <summary>
        /// DiasCotiz is a byte, so it only holds 0 through 255, while HorasCotiz and HorasCompRNT
        /// are shorts.
        /// </summary>
        public byte DiasCotiz { get; set; }

        public short HorasCotiz { get; set; }

        [Required, StringLength(50)]
        public string DescLineaRNT { get; set; }

        public decimal ImporteRNT { get; set; }

        public short HorasCompRNT { get; set; }
    }
}
