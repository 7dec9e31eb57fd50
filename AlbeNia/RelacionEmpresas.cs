/*
 * Entity Framework entity keyed by a Guid, pairing an origin and a destination side, each given as
 * an Int16 number, a required code of up to 15 characters and a required name of up to 45
 * characters, plus an Int16 Traspasar value.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RelacionEmpresas
    {
        [Key]
        public Guid MovPosicion { get; set; }

        public Int16 EmpresaOrigen { get; set; }

        [Required]
        [StringLength(15)]
        public string DniOrigen { get; set; }

        [Required]
        [StringLength(45)]
        public string NombreOrigen { get; set; }

        public Int16 EmpresaDestino { get; set; }

        [Required]
        [StringLength(15)]
        public string DniDestino { get; set; }

        [Required]
        [StringLength(45)]
        public string NombreDestino { get; set; }

        public Int16 Traspasar { get; set; }
    }
}
