/*
 * Maps the header of a mail send record in the LcDOCCabeceraRegistroMail table, keyed by an
 * integer position, with the send date, the address, and the sending user's code and name.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LcDOCCabeceraRegistroMail")]
    public class LcDOCCabeceraRegistroMail
    {
       [Key]
        public int DOCPosicionMailLc { get; set; }

        public DateTime DOCFechaEnvioLc { get; set; }

        [Required]
        [StringLength(50)]
        public string DOCMailLc { get; set; }

        public short DOCCodigoUsuarioEnvioLc { get; set; }

        [Required]
        [StringLength(50)]
        public string DOCNombreUsuarioEnvioLc { get; set; }
    }
}
