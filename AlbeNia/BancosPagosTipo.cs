/*
 * Maps the BancosPagosTipo table, keyed by a code of up to five characters, with a required
 * description and an Int16 DeUsuario value that is zero unless set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System;

namespace AlbeNia
{
    [Table("BancosPagosTipo")]
    public class BancosPagosTipo
    {
        [Key]
        [StringLength(5)]
        public System.String IdPagoTipo { get; set; }

        [Required]
        [StringLength(250)]
        public System.String PagoTipo { get; set; }

        public System.Int16 DeUsuario { get; set; }
   }
}
