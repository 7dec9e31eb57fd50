/*
 * Maps one header row of TemporalNomInoutCab keyed only by the Guid ContadorNom. Process, company,
 * year and month are plain data and can repeat across rows.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomInoutCab")]
    public class TemporalNomInoutCab
    {
        public Guid IdProcesoNom { get; set; }
        public short CodigoEmpresa { get; set; }
        public short Ejercicio { get; set; }
        public byte MesD { get; set; }
        public short CodigoUsuario { get; set; }
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }

        /// <summary>
        /// The creation date is held as text of at most 11 characters rather than as a DateTime, so
        /// its format is not checked here.
        /// </summary>
        [Required]
        [StringLength(11)]
        public string FechaCreaciontxt { get; set; }

        [Key]
        public Guid ContadorNom { get; set; }
    }
}
