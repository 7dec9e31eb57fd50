/*
 * Maps the HistorialUbicEmpreDocenteAd table for Entity Framework with exactly the same property
 * set, composite key and string limits as HistorialUbicEmpreDocente, but stores rows separately.
 * The key is company, IdHistorialUbicacionEmpresa, Año, MesD, convenio and categoria, in
 * Column(Order) sequence, and every other column is plain data on that key.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;


namespace AlbeNia
{
    [Table("HistorialUbicEmpreDocenteAd")]
    public class HistorialUbicEmpreDocenteAd
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdHistorialUbicacionEmpresa { get; set; }

        /// <summary>
        /// Año is an Int16, so years up to 32767 fit. Like the other numeric key parts, the caller
        /// must supply it.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionUbicaciones { get; set; }

        /// <summary>
        /// Find takes (empresa, idHistorial, año, mesD, convenio, categoria) because of the Order
        /// values, even though PorcentajeCostes is declared between these parts.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }

        public decimal PorcentajeCostes { get; set; }

        /// <summary>
        /// Required plus StringLength(10) means 1 to 10 characters that are not all whitespace. A
        /// null code fails validation before any SQL runs.
        /// </summary>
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
