/*
 * Maps the HistorialUbicEmpreDocente table for Entity Framework. These rows are kept per company,
 * IdHistorialUbicacionEmpresa, Año, MesD, convenio and categoria, with no employee columns. The
 * six key parts are ordered by Column(Order). The other columns are a description, a cost
 * percentage and five 10-character codes.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    [Table("HistorialUbicEmpreDocente")]
    public class HistorialUbicEmpreDocente
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdHistorialUbicacionEmpresa { get; set; }

        /// <summary>
        /// Año and MesD are key parts, so each history id can have one row per year and month
        /// combination. For example, (2, id, 2023, 5, …) and (2, id, 2023, 6, …) are separate rows.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }

        /// <summary>
        /// MesD is a byte, so it accepts 0–255. Nothing in this class limits it further.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionUbicaciones { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        /// <summary>
        /// PorcentajeCostes is not part of the key; changing it updates the row in place.
        /// </summary>
        public decimal PorcentajeCostes { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
    }
}
