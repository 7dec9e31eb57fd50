/*
 * Maps rows keyed by five parts: GuidPersona, LiqPosicion, NumeroRevision, Pagina and Numero_01.
 * One revision can hold many rows, told apart first by Pagina and then by Numero_01, for example
 * page 1 with numbers 1 and 2 and page 2 with number 1.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;

namespace AlbeNia
{
    public class IOF_03xRegimenes
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }

        /// <summary>
        /// Pagina and Numero_01 are both assigned by the caller. Two rows that share the first
        /// three key parts must differ in at least one of these two.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Pagina { get; set; }

        [Key]
        [Column("Numero-01", Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Numero_01 { get; set; }

        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }


        public byte NumActividad { get; set; }

        [Required]
        [StringLength(1)]
        public string TipoEpigrafe { get; set; }


        [Required]
        [StringLength(4)]
        public string CodigoEpigrafe { get; set; }


        [Required]
        [StringLength(3)]
        public string IOFTipoActividad1 { get; set; }


        public DateTime? Fecha { get; set; }

        /// <summary>
        /// Numero_02 to Numero_04 map to hyphenated columns, but unlike Numero_01 they are not part
        /// of the key.
        /// </summary>
        [Column("Numero-02")]
        public short Numero_02 { get; set; }

        [Column("Numero-03")]
        public short Numero_03 { get; set; }

        [Column("Numero-04")]
        public short Numero_04 { get; set; }
    }
}
