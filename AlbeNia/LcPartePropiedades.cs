/*
 * Stores name and value pairs attached to a parte; the key is the five shared parte columns plus
 * NombrePropiedadLc, so each property name can appear at most once for a given parte.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class LcPartePropiedades
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioParteLc { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string SerieParteLc { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroParteLc { get; set; }

        /// <summary>
        /// As a key part it must be non-null and at most 30 characters.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(30)]
        public string NombrePropiedadLc { get; set; }

        /// <summary>
        /// Values are kept as strings of up to 100 characters and must be non-null and non-empty.
        /// </summary>
        [Required]
        [StringLength(100)]
        public string ValorPropiedadLc { get; set; }
    }
}
