/*
 * Defines an Entity Framework entity keyed by IdProcesoIME and MovIdentificadorIME. Its only data
 * are the two byte fields, a company code and a short Ejercicio.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TmpIME_Ejercicios 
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
        /// <summary>
        /// Ejercicio is a short, so it can hold values up to 32767.
        /// </summary>
        public short Ejercicio { get; set; }
    }
}
