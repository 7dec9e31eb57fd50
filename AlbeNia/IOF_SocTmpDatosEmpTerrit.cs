/*
 * Stores three settings per company, territory and period under a six-part key whose order, from
 * GuidProceso to Periodo, follows the Column Order values 0 to 5.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocTmpDatosEmpTerrit
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        /// <summary>
        /// Both one-character fields are Required, so each must hold a single non-blank character;
        /// the short ScRenuncia has no such check and defaults to 0.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ScFormaIngreso { get; set; }

        [Required]
        [StringLength(1)]
        public string ScFormaIngresoPC { get; set; }

        public short ScRenuncia { get; set; }
    }
}
