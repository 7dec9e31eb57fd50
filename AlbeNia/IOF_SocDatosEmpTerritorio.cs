/*
 * Entity Framework entity keyed by LiqPosicion, CodigoTerritorio, CodigoEmpresa, Ejercicio and
 * Periodo, holding two required one-character codes and a short value per key. The same three
 * columns also appear in IOF_SocDatosEmpDetalle, whose key adds Hoja.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_SocDatosEmpTerritorio
    {
        [Key]
        [Column(Order=0)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key]
        [Column(Order=2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order=3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order=4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        /// <summary>
        /// Both codes are required and capped at one character, so every row needs a value in each.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string ScFormaIngreso { get; set; }
        [Required]
        [StringLength(1)]
        public string ScFormaIngresoPC { get; set; }
        public short ScRenuncia { get; set; }
    }
}
