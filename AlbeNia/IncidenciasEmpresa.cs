/*
 * Maps IncidenciasEmpresa rows keyed by company rather than employee. The eight-part key is
 * CodigoEmpresa, Año, MesD, TipoProceso, CodigoConvenio, both CV dates and CodigoConceptoNom. It
 * holds Cuantia, PrecioNom and ImporteNom as decimals but none of the flag or text columns of the
 * employee-level table.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("IncidenciasEmpresa")]
    public class IncidenciasEmpresa
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        /// <summary>
        /// CodigoConvenio is an int, so the fifth value passed to Find must be an int, not a short.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 5)]
        public DateTime FechaRegistroCV { get; set; }

        [Key]
        [Column(Order = 6)]
        public DateTime FechaAplicacionCV { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        public decimal Cuantia { get; set; }

        public decimal PrecioNom { get; set; }

        public decimal ImporteNom { get; set; }
    }
}
