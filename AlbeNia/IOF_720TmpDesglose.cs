/*
 * Maps an Entity Framework entity that repeats every IOF_720Desglose field, with the same types
 * and length caps, behind a three-part key led by GuidProceso. Because GuidProceso comes first,
 * the same LiqPosDesglose and LiqPosicion pair can appear once for each GuidProceso value.
 * Separate sets of rows therefore coexist and can be read or removed by filtering on that one
 * Guid. IOF_720TmpDesgloseInc keys its rows with the same leading GuidProceso.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    public class IOF_720TmpDesglose
    {
        /// <summary>
        /// Find takes Find(guidProceso, liqPosDesglose, liqPosicion). After the leading Guid this
        /// matches the IOF_720Desglose key order, and with GuidProceso dropped, the key parts and
        /// all fields line up with that entity.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosDesglose { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.Guid LiqPosicion { get; set; }
        /// <summary>
        /// Each required string is checked on save, so a 12-character IOFCodigoBIC fails against
        /// its cap of 11.
        /// </summary>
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
        /// The two dates are the only nullable members.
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
        /// IOF_TipoIncidencia is a byte, taking values from 0 to 255.
        /// </summary>
        public byte IOF_TipoIncidencia { get; set; }
        public short Declarado { get; set; }

        [Required]
        [StringLength(2)]
        public string IOFCodigoPaisBien { get; set; }
        public short IOFReinversion { get; set; }
    }
}
