/*
 * Maps a row keyed by LiqPosicion, CodigoTerritorio, CodigoEmpresa and the counter ScContador,
 * holding two-character codes, a string of up to fifteen characters and four amounts.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class IOF_SocDetalleEP
    {
        [Key, Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// The application assigns this counter, so it must choose a value not already used with
        /// the same first three key values; otherwise the insert hits a duplicate key.
        /// </summary>
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScContador { get; set; }

        [Required, StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required, StringLength(15)]
        public string IOFDni { get; set; }

        [Required, StringLength(2)]
        public string IOFCodigoPais { get; set; }

        public decimal Importe01 { get; set; }

        public decimal Importe02 { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Importe04 { get; set; }
    }
}
