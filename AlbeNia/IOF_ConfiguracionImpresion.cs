/*
 * Maps an Entity Framework entity storing one content string for each combination of a seven-part
 * key. Column Order fixes each key part's position, and the short key parts take caller-supplied
 * values because DatabaseGenerated is None.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public class IOF_ConfiguracionImpresion
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        /// <summary>
        /// This string key part is limited to 10 characters, and longer values fail validation.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string IOFCodigoNemo { get; set; }

        /// <summary>
        /// A null value, an empty value, or one longer than 250 characters fails validation when
        /// saving.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string IOFContenido { get; set; }
    }
}
