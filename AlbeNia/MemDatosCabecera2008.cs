/*
 * Maps header rows with a single short key that the application supplies, plus required strings
 * limited to 40, 50, 60 or 250 characters and one short column. There is no Table attribute, so
 * the table name comes from the context's naming conventions. It declares the same columns and
 * limits as MemDatosMemoriasCabecera.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class MemDatosCabecera2008
    {
        /// <summary>
        /// The key is not generated, so each new row needs a code set by the caller.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MemCodigoCabecera { get; set; }

        [Required]
        [StringLength(250)]
        public string Descripcion { get; set; }

        [Required]
        [StringLength(50)]
        public string CodigoExcel { get; set; }

        [Required]
        [StringLength(40)]
        public string GenIdConsulta { get; set; }

        [Required]
        [StringLength(40)]
        public string MemIdConsulta { get; set; }

        [Required]
        [StringLength(60)]
        public string ExpresionFiltroEjercicio { get; set; }

        [Required]
        [StringLength(60)]
        public string ExpresionFiltroEjercicioMem { get; set; }

        [Required]
        [StringLength(60)]
        public string ExpresionFiltroEmpresa { get; set; }

        [Required]
        [StringLength(60)]
        public string ExpresionFiltroEmpresaMem { get; set; }

        public short MemNumeroRegistroMaximo { get; set; }
    }
}
