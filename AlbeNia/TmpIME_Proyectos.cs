/*
 * Maps a table row to an Entity Framework entity keyed by IdProcesoIME then MovIdentificadorIME,
 * carrying a company code, a project code and name, and a Guid IdProyecto.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_Proyectos
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        public short CodigoEmpresa { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }

        [Required]
        [StringLength(30)]
        public string Proyecto { get; set; }

        /// <summary>
        /// IdProyecto is a plain column outside the key, so the mapping does not force it to be
        /// unique.
        /// </summary>
        public Guid IdProyecto { get; set; }
    }
}
