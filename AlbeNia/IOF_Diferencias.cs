/*
 * An Entity Framework entity that maps each CodigoIncidencia, supplied by the application rather
 * than generated, to a required description of up to 255 characters.
 */
namespace AlbeNia
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_Diferencias
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoIncidencia { get; set; }
        [Required]
        [StringLength(255)]
        public string DescripcionIncidenciaImp { get; set; }
    }
}
