/*
 * Entity Framework entity mapped to table TemporalNomRNTC, keyed by IdProcesoNom, CodigoEmpresa,
 * CodigoCentroCotizacion, CccLiquidacion, Año, MesD and TipoLiquidacion in Column Order 0 to 6.
 * TemporalNomRNTD and TemporalNomRNTT begin their keys with the same seven columns in the same
 * order, so their rows can be matched to these by those values.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    [Table("TemporalNomRNTC")]
    public partial class TemporalNomRNTC
    {
        /// <summary>
        /// RegTemporalPermanencia, RegTemporalFechaActual and CodigoUsuario are ordinary non-key
        /// columns that repeat on the sibling temporal entities.
        /// </summary>
        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGenerated None tells Entity Framework that the caller supplies this key part, so
        /// it must be set before SaveChanges.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        /// <summary>
        /// As a key part this string cannot be null, and StringLength caps it at 15 characters,
        /// both in validation and in the mapped column length.
        /// </summary>
        [Key, Column(Order = 3), StringLength(15)]
        public string CccLiquidacion { get; set; }

        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key, Column(Order = 5)]
        public byte MesD { get; set; }

        [Key, Column(Order = 6), StringLength(50)]
        public string TipoLiquidacion { get; set; }

        /// <summary>
        /// MesControl and AnyoControl are plain shorts outside the key and are independent of MesD
        /// and Año.
        /// </summary>
        public short MesControl { get; set; }

        public short AnyoControl { get; set; }

        /// <summary>
        /// Required rejects null, and because empty strings are not allowed by default it also
        /// rejects an empty string when Entity Framework validates before saving.
        /// </summary>
        [Required, StringLength(3)]
        public string TipoFicheroXml { get; set; }

        [Required, StringLength(1)]
        public string EstadoRNT { get; set; }

        [Required, StringLength(50)]
        public string DescripcionTipoLiquidacion { get; set; }

        public short NumTrabajadores { get; set; }

        [Required, StringLength(20)]
        public string NumeroLiquidacion { get; set; }

        [Required, StringLength(7)]
        public string AlcanceCalculo { get; set; }

        [Required, StringLength(10)]
        public string NumeroEnvio { get; set; }

        /// <summary>
        /// This date is nullable, while HoraRecaudacionCreta below is a non-null decimal that
        /// defaults to 0 when unset.
        /// </summary>
        public DateTime? FechaRecaudacionCreta { get; set; }

        public decimal HoraRecaudacionCreta { get; set; }

        [Required, StringLength(255)]
        public string NombreFicheroXML { get; set; }

        [Required, StringLength(10)]
        public string ReferenciaExterna { get; set; }
    }
}
