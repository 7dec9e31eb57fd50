/*
 * Maps rows keyed by IdAsientoPredefinido, conCampo, ConBloque and ConLinea in that key order,
 * each row holding a stored value and two small numeric fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LineasAsientosPredefinidos
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdAsientoPredefinido { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(40)]
        public string conCampo { get; set; }

        public short conTipoEntrada { get; set; }

        public byte conEsFormula { get; set; }

        /// <summary>
        /// The only required column outside the key. It is unbounded text, and an empty string
        /// fails validation.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string conValor { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string ConBloque { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ConLinea { get; set; }
    }
}
