/*
 * Describes one row of a table keyed only by MovIdentificadorIME. It holds numeric codes, an
 * optional date, several required 255-character strings and a two-character prefix; IdProcesoIME
 * is stored but is not part of the key.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class TmpEdT_SistemaRed
    {
        public short CodigoEmpresa { get; set; }

        public byte CodigoRed { get; set; }

        [Required]
        [StringLength(8)]
        public string NumSistemaRed { get; set; }

        [Required]
        [StringLength(8)]
        public string NumSILCON { get; set; }

        /// <summary>
        /// This date is nullable, so its column accepts NULL, unlike the required strings, which
        /// need non-blank text to pass validation.
        /// </summary>
        public DateTime? FechaAutorizacion { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaFAN { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaAFI { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaFDI { get; set; }

        public System.Guid IdProcesoIME { get; set; }
        
        /// <summary>
        /// As the single key, each MovIdentificadorIME value identifies at most one row, and saving
        /// a second row with the same value violates the primary key.
        /// </summary>
        [Key]
        public System.Guid MovIdentificadorIME { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaCreta { get; set; }
        
        public short IndSistemaLiquidacion { get; set; }
        
        public byte IndicadorFaseCreta { get; set; }
        
        public short Año { get; set; }

        public byte MesD { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaCretaImportacion { get; set; }

        [Required]
        [StringLength(255)]
        public string RutaCRA { get; set; }

        [Required]
        [StringLength(2)]
        public string PrefijoReferenciaExterna { get; set; }
    }
}
