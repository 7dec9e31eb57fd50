/*
 * Maps IncidenciasFactoresEmpleado rows through data annotations. Each row holds one ValorNom per
 * CodigoEmpresa, IdEmpleado, Año, MesD, CodigoFactor and DiaIncidencia, the six key parts in
 * Column Order sequence, and UtilizaAnalitica is a plain short.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.Spatial;

namespace AlbeNia
{
    [Table("IncidenciasFactoresEmpleado")]
    public class IncidenciasFactoresEmpleado
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoFactor { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public decimal ValorNom { get; set; }

        public short UtilizaAnalitica { get; set; }

        /// <summary>
        /// Order = 5 makes DiaIncidencia the last key part even though it is declared after the
        /// data fields.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short DiaIncidencia { get; set; }
    }
}
