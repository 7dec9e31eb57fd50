/*
 * Maps a table row to an Entity Framework entity that holds data only, keyed by IdProcesoIME then
 * MovIdentificadorIME. Contador is an ordinary int column, outside the key and not marked as
 * database generated, so it holds whatever value the code assigns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_ProvisionesSuplidos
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

        /// <summary>
        /// StringLength(1) limits CodigoActividad to a single character.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        public int Contador { get; set; }

        [Required]
        [StringLength(2)]
        public string ProvisionSuplido { get; set; }

        public DateTime Fecha { get; set; }

        [Required]
        [StringLength(50)]
        public string SerieEST { get; set; }

        [Required]
        [StringLength(50)]
        public string OtrosDocumentos { get; set; }

        [Required]
        [StringLength(35)]
        public string DescripcionProvisionSuplido { get; set; }

        /// <summary>
        /// Non-nullable decimal, so an unassigned amount is saved as 0.
        /// </summary>
        public decimal ImporteProvisionSuplido { get; set; }

        [Required]
        [StringLength(15)]
        public string NifProvisionSuplido { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreProvisionSuplido { get; set; }

        /// <summary>
        /// Nota maps to the SQL text type, so it has no length cap, but it is still Required and
        /// fails validation when null.
        /// </summary>
        [Required]
        [Column(TypeName = "text")]
        public string Nota { get; set; }
    }
}
