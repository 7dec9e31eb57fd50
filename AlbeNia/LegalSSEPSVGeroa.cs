/*
 * Maps LegalSSEPSVGeroa rows, keyed like LegalSS by CodigoEmpresa, Año and MesD plus a fourth
 * part, DECMetalPV, so one CodigoEmpresa/Año/MesD combination can hold several rows, each with its
 * own PorEmpresa, PorEmpleado and PorTotal.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("LegalSSEPSVGeroa")]
    public class LegalSSEPSVGeroa
    {
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 0)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte MesD { get; set; }

        /// <summary>
        /// As a key part, DECMetalPV must be set and is at most 3 characters.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(3)]
        public string DECMetalPV { get; set; }

        public decimal PorEmpresa { get; set; }

        public decimal PorEmpleado { get; set; }

        public decimal PorTotal { get; set; }

    }
}
