/*
 * Entity Framework entity keyed by LiqPosicion, CodigoEmpresa, Ejercicio and Periodo, with no
 * territory part in its key. Each row holds a required path and a required file name, kept in
 * separate columns.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_SocDatosFiscales
    {
        [Key]
        [Column(Order=0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order=3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        /// <summary>
        /// Path and file name carry separate caps, 255 and 40 characters, checked by validation
        /// before save.
        /// </summary>
        [Required]
        [StringLength(255)]
        public string ScPathUbicacion { get; set; }
        [Required]
        [StringLength(40)]
        public string ScNombreFichero { get; set; }
    }
}
