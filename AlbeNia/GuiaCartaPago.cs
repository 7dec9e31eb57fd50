/*
 * Maps the GuiaCartaPago table as an entity whose rows are identified by the pair CodigoTerritorio
 * and Grupo. Every string column is Required with a StringLength cap, so a row with a null string
 * fails DataAnnotations validation before it reaches the database.
 */
using System;
using System.Data.SqlClient;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("GuiaCartaPago")]
    public class GuiaCartaPago
    {
        /// <summary>
        /// Both key values are supplied by the caller, because DatabaseGenerated None stops the
        /// database from assigning them. Column Order puts CodigoTerritorio first in the composite
        /// key and Grupo second.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Grupo { get; set; }
        [Required]
        [StringLength(3)]
        public String GrupoConceptoNom { get; set; }
        [Required]
        [StringLength(2500)]
        public String ClavesNom { get; set; }
        [Required]
        [StringLength(4)]
        public String ClavePrincipalNom { get; set; }
        [Required]
        [StringLength(300)]
        public String DescripcionNom { get; set; }
        [Required]
        [StringLength(2000)]
        public String ClavesResumenNom2 { get; set; }
        [Required]
        [StringLength(2000)]
        public String ClavesResumenNom3 { get; set; }
        [Required]
        [StringLength(2000)]
        public String ClavesResumenNom4 { get; set; }
        public Int16 CasillaPerceptores { get; set; }
        [Required]
        [StringLength(4)]
        public String ConceptoMnto { get; set; }
        public Int16 CasillaPercepciones { get; set; }
        public Int16 CasillaRetenciones { get; set; }

    }
}
