/*
 * Maps rows of a table to this class through data annotations. A nine-part composite key mixes
 * shorts, a byte, a Guid and two strings, so a row is unique only by all nine values together.
 * IOFComentario is stored in a column of type text rather than a length-limited string, and two
 * short fields complete the row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_PMComentarios
    {
        /// <summary>
        /// Key parts Order 0 to 8 must all be set by the caller. The shorts are marked not
        /// database-generated, and the byte, Guid and string parts have no generation annotation.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        [Key]
        [Column(Order = 5)]
        public byte Complementaria { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 7)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 8)]
        [StringLength(15)]
        public string IOFCodigoDif { get; set; }

        /// <summary>
        /// TypeName "text" gives the column that database type, and no StringLength caps the value.
        /// [Required] still rejects null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string IOFComentario { get; set; }

        public short IOFVerificada { get; set; }
        public short IOFLiqNoPresenta { get; set; }
    }
}
