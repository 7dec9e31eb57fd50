/*
 * Maps answer rows as an Entity Framework entity with an eight-part key: the five parts of the
 * LcEncuestaRegistro key followed by question group, subgroup and question code. The table name
 * follows the context's conventions because the class sets no Table attribute. Group, subgroup and
 * question texts and their order numbers are stored on each row beside the codes, so a row carries
 * its own labels.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class LcEncuestaRespuestas
    {
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public string IdEncuestaLc { get; set; }
        [Key]
        [Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int MarketingPosicionLc { get; set; }
        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }
        [Key]
        [Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ContactoPosicionLc { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoGrupoPreguntaLc { get; set; }
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoSubgrupoPreguntaLc { get; set; }
        /// <summary>
        /// DbSet.Find here needs all eight values in Column(Order) sequence, ending with this short
        /// code, for example (1, "E1", 3, "C001", 2, "G1", "S1", 5).
        /// </summary>
        [Key]
        [Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoPreguntaLc { get; set; }
        public Nullable<System.DateTime> Fecha { get; set; }
        /// <summary>
        /// The three order numbers are separate from the key codes, so display order can differ
        /// from code order.
        /// </summary>
        public short OrdenGrupoLc { get; set; }
        public short OrdenSubgrupoLc { get; set; }
        public short OrdenPreguntaLc { get; set; }
        [Required]
        [StringLength(100)]
        public string GrupoPreguntaLc { get; set; }
        [Required]
        [StringLength(100)]
        public string SubgrupoPreguntaLc { get; set; }
        [Required]
        [StringLength(100)]
        public string PreguntaLc { get; set; }
        public short CodigoTipoRespuestaLc { get; set; }
        public short PreguntaContestadaLc { get; set; }
        /// <summary>
        /// The answer is a single string of up to 250 characters whatever CodigoTipoRespuestaLc
        /// holds. Because it is Required, any row, answered or not, needs non-empty text here to
        /// pass validation.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string ValorRespuestaLc { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string Comentarios { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCategoriaCliente_ { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoTipoClienteLc { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required]
        [StringLength(6)]
        public string CodigoColectivoClienteLc { get; set; }
        /// <summary>
        /// Both columns are shorts with no range annotation, so any short value is accepted.
        /// </summary>
        public short AnalizableLc { get; set; }
        public short CriterioLc { get; set; }
    }
}
