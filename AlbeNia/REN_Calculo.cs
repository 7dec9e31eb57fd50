/*
 * Maps one row to an Entity Framework entity keyed by RENGuidDeclarante, Periodo and
 * RENUnidadFamiliar, in that order. It holds two byte codes and a required text column.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class REN_Calculo
    {
        [Key]
        [Column(Order=0)]
        public System.Guid RENGuidDeclarante { get; set; }
        /// <summary>
        /// The caller supplies Periodo, so one Guid can have a row for each period and family unit.
        /// </summary>
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        [Key]
        [Column(Order=2)]
        [StringLength(2)]
        public string RENUnidadFamiliar { get; set; }
        public System.Guid RENGuidRegistro { get; set; }
        public byte RENCodigoCalculo { get; set; }
        public byte RENHayPatrimonio { get; set; }
        /// <summary>
        /// The text type allows long content, and Required makes it non-empty.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string RENImportesCalculo { get; set; }
    }
}
