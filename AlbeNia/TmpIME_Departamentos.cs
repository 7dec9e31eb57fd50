/*
 * Defines an Entity Framework entity keyed by IdProcesoIME and MovIdentificadorIME. It holds a
 * company code, a Required 10-character CodigoDepartamento, a 30-character name and a separate
 * Guid.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TmpIME_Departamentos 
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        
        [Key]
        [Column(Order = 1)]
        public System.Guid MovIdentificadorIME { get; set; }
        
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(30)]
        public string Departamento { get; set; }
        /// <summary>
        /// idDepartamento keeps its lowercase initial; it is not part of the key and defaults to
        /// Guid.Empty.
        /// </summary>
        public System.Guid idDepartamento { get; set; }
    }
}
