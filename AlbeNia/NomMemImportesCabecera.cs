/*
 * Maps a header row keyed by a single MemGuid. It holds CodigoEmpresa, Ejercicio, MemOrden and
 * three report code strings, plus three pairs of a nullable date field and a short field named
 * Calculo, Impresion and Validacion.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    [Table("NomMemImportesCabecera")]
    
    public partial class NomMemImportesCabecera
    {
        [Key]
        public System.Guid MemGuid { get; set; }

        public short CodigoEmpresa { get; set; }
    
        public short Ejercicio { get; set; }
    
        public short MemOrden { get; set; }
    
        [Required()]
        [StringLength(8)]
        public string TipoInforme { get; set; }
    
        [Required()]
        [StringLength(1)]
        public string NormalAbreviado { get; set; }
    
        [Required()]
        [StringLength(5)]
        public string CodigoGuiaInforme { get; set; }
    
        /// <summary>
        /// Each nullable date has a non-nullable short beside it, so a new instance holds null for
        /// the date but 0 for the short.
        /// </summary>
        public Nullable<System.DateTime> MemFechaCalculo { get; set; }
    
        public short MemUsuarioCalculo { get; set; }
    
        public Nullable<System.DateTime> MemFechaImpresion { get; set; }
    
        public short MemUsuarioImpresion { get; set; }
    
        public Nullable<System.DateTime> MemFechaValidacion { get; set; }
    
        public short MemUsuarioValidacion { get; set; }
    
        public System.Guid IdElemento { get; set; }
    
        public System.Guid IdDossier { get; set; }
    }
}
