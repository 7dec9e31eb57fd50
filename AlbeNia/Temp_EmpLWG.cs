/*
 * Maps a table keyed by IdProcesoNom plus a code of up to seven characters. One IdProcesoNom can
 * therefore hold many rows, one for each distinct CodigoEmpresaLwG.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Temp_EmpLWG
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(7)]
        public string CodigoEmpresaLwG { get; set; }

        public short CodigoUsuario { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }
    }
}
