/*
 * Entity Framework mapping for the Historial table, with one required text entry per combination
 * of company, employee Guid, year, month and record type, keyed in that Column Order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("Historial")]
    public partial class Historial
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
        public short TipoRegistroHistorial { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// C# forbids a member named like its enclosing type, so the property is Historial1 and
        /// [Column] maps it back to the Historial column.
        /// </summary>
        [Required]
        [StringLength(3000)]
        [Column("Historial")]
        public string Historial1 { get; set; }
    }
}
