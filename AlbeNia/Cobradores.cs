/*
 * Entity for a cobrador within an empresa, keyed by CodigoEmpresa and then CodigoCobrador, holding
 * name, address and contact text together with remesa counts, pending counts and pending amounts.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class Cobradores
    {
        /// <summary>
        /// DatabaseGenerated(None) on both key parts means the application assigns the codes, and
        /// the same CodigoCobrador can repeat under different CodigoEmpresa values.
        /// </summary>
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Key]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Key]
        [Column(Order = 1)]
        public int CodigoCobrador { get; set; }
        /// <summary>
        /// Every address and contact string is Required, so a blank Fax or Telefono fails
        /// DataAnnotations validation; the length limits range from 5 to 40 characters.
        /// </summary>
        [Required]
        [StringLength(40)]
        public string Cobrador { get; set; }
        [Required]
        [StringLength(40)]
        public string Domicilio { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
        [Required]
        [StringLength(15)]
        public string ColaMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        [Required]
        [StringLength(20)]
        public string Provincia { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
        [Required]
        [StringLength(15)]
        public string Fax { get; set; }
        public int NumeroRemesa { get; set; }
        public int NoEfectosRemesas { get; set; }
        public int NoEfectosUltRemesa { get; set; }
        /// <summary>
        /// RecibosPendientes is Int16, the same type as short, so it holds at most 32767, whereas
        /// the remesa counters are int.
        /// </summary>
        public Int16 RecibosPendientes { get; set; }
        public decimal ImportePendientes { get; set; }
        public decimal ImporteRemesas { get; set; }
        public decimal ImporteUltimaRemesa { get; set; }
    }
}
