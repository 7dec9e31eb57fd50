/*
 * Maps an Entity Framework entity with a two-part key, LiqPosDesglose then LiqPosicion, so many
 * rows can share one LiqPosicion as long as each has its own LiqPosDesglose. Text fields are all
 * required and length-capped. Amounts are non-nullable decimals that read 0 when unset, and only
 * the two dates may be left null. IOF_720DesgloseInc attaches codes to the same Guid pair, and
 * IOF_720TmpDesglose repeats this field list behind an extra leading key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class IOF_720Desglose
    {
        /// <summary>
        /// Column Order sets the key order, so DbSet.Find takes Find(liqPosDesglose, liqPosicion).
        /// IOF_720DesgloseInc orders the same pair the other way round, so the two Guids can't be
        /// passed to both in one order.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid LiqPosDesglose { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Required]
        [StringLength(1)]
        public string ClaveOperacion { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFSubClave720 { get; set; }

        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }

        [Required]
        [StringLength(1)]
        public string IOFOrigenBien { get; set; }

        public short IOFCondicionDec { get; set; }

        [Required]
        [StringLength(25)]
        public string IOFTitularidad { get; set; }

        public decimal PorcenParticipacion { get; set; }
        /// <summary>
        /// FechaInicial and FechaFin are the only nullable members, so a row may carry neither
        /// date, one of them or both.
        /// </summary>
        public Nullable<System.DateTime> FechaInicial { get; set; }
        public Nullable<System.DateTime> FechaFin { get; set; }
        public decimal Importe { get; set; }
        public decimal ImporteAcumulado { get; set; }
        public decimal ImporteT4 { get; set; }
        public decimal ImporteAcumT4 { get; set; }

        [Required]
        [StringLength(1)]
        public string IOFClaveCuenta { get; set; }

        [Required]
        [StringLength(11)]
        public string IOFCodigoBIC { get; set; }

        [Required]
        [StringLength(34)]
        public string IOFCodCuentaExt { get; set; }

        [Required]
        [StringLength(40)]
        public string RazonSocial2 { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFEntidad { get; set; }

        [Required]
        [StringLength(50)]
        public string ViaPublicaExt { get; set; }

        [Required]
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }

        [Required]
        [StringLength(30)]
        public string MunicipioExt { get; set; }

        [Required]
        [StringLength(30)]
        public string ProvinciaExt { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoPostalExt { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFCodigoPais { get; set; }

        [Required]
        [StringLength(25)]
        public string IOFTipoDerechoInm { get; set; }

        public short IOFIdBien { get; set; }

        [Required]
        [StringLength(12)]
        public string IOFIdValor { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFIdRepresValor { get; set; }

        public decimal IOFNumValores { get; set; }

        [Required]
        [StringLength(1)]
        public string IOFTipoInmobiliario { get; set; }
        /// <summary>
        /// IOF_TipoIncidencia is a byte, so only values from 0 to 255 fit.
        /// </summary>
        public byte IOF_TipoIncidencia { get; set; }
        public short Declarado { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFCodigoPaisBien { get; set; }

        public short IOFReinversion { get; set; }
    }
}
