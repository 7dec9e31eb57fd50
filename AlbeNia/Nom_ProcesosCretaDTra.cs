/*
 * Maps one row per Naf and Tramo under a Nom_ProcesosCretaD key: the same seven leading key
 * members, followed by Naf and Tramo. The other columns hold dates, days, group, codes and
 * coefficients for that Tramo. Fixed-length codes are strings capped by StringLength, and Required
 * makes validation reject them when null or empty.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Nom_ProcesosCretaDTra
    {
        [Key(), Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key(), Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoCentroCotizacion { get; set; }

        [Key(), Column(Order = 2), StringLength(15)]
        public string CccLiquidacion { get; set; }

        [Key(), Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key(), Column(Order = 4)]
        public byte MesD { get; set; }

        [Key(), Column(Order = 5), StringLength(50)]
        public string TipoLiquidacion { get; set; }

        [Key(), Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        [Key(), Column(Order = 7), StringLength(12)]
        public string Naf { get; set; }

        [Required, StringLength(12)]
        public string Ipf { get; set; }

        [Required, StringLength(5)]
        public string Caf { get; set; }

        /// <summary>
        /// Tramo has Order 8 even though it is declared after the non-key Ipf and Caf, so in the
        /// key it follows Naf directly.
        /// </summary>
        [Key(), Column(Order = 8), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Tramo { get; set; }

        /// <summary>
        /// FechaDesde and FechaHasta are nullable independently. Nothing here checks that one
        /// precedes the other or that DiasCotizados matches the span between them.
        /// </summary>
        public DateTime? FechaDesde { get; set; }

        public DateTime? FechaHasta { get; set; }

        public short DiasCotizados { get; set; }

        public byte GrupoCotizacion { get; set; }

        [Required, StringLength(3)]
        public string TipoContratoTra { get; set; }

        public decimal CoeficienteTiempoParcialTra { get; set; }

        [Required, StringLength(5)]
        public string CNAE { get; set; }

        [Required, StringLength(2)]
        public string ModalidadPesca { get; set; }

        [Required, StringLength(2)]
        public string OcupacionTra { get; set; }

        [Required, StringLength(3)]
        public string EpigrafeTra { get; set; }

        [Required, StringLength(3)]
        public string TRL { get; set; }

        [Required, StringLength(4)]
        public string ColectivoEspecial { get; set; }

        /// <summary>
        /// Byte columns such as NumJornadasReales hold only 0 to 255, and an int value cannot be
        /// assigned to them without a cast.
        /// </summary>
        public byte NumJornadasReales { get; set; }

        public byte ModalidadCotizSEA { get; set; }

        public byte CodPec { get; set; }

        public short FraccionCuota { get; set; }

        public short ColectIncentivado { get; set; }

        public decimal ValorPec { get; set; }
    }
}
