/*
 * Maps the MemDatosMemoriasCabecera table, one row per header code. It has the same columns and
 * limits as MemDatosCabecera2008 but names its table explicitly, so the mapping does not depend on
 * naming conventions.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    [Table("MemDatosMemoriasCabecera")]
    public class MemDatosMemoriasCabecera
    {
        /// <summary>
        /// The key is application-assigned. Adding a code already tracked or stored fails when
        /// saving, because keys must be unique.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short MemCodigoCabecera { get; set; }

        /// <summary>
        /// Like every string column here, it is required, so blank text fails validation even
        /// within the length limit.
        /// </summary>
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
