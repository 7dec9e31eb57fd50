/*
 * Maps an amount per area for a client and commissioner in a given year and date to an EF entity;
 * all six columns form the key, so the same area under the same client, commissioner and year can
 * be stored again only with a different FechaPotencialLc.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class LcPotencialClienteAreas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoComisionista { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        /// <summary>
        /// A full DateTime in the key, so entries differing only by time of day count as separate
        /// rows.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public DateTime FechaPotencialLc { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoAreaLc { get; set; }

        public DateTime? FechaPosibleCierreLc { get; set; }

        /// <summary>
        /// Non-nullable, so it holds 0 when not set.
        /// </summary>
        public decimal ImportePotencialLc { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string Observaciones { get; set; }
    }
}
