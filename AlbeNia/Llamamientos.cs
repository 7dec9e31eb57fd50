/*
 * Maps one llamamiento record per employee and date, keyed by company, employee Guid and
 * FechaLlamamiento. CodigoEmpleado is stored alongside these but is not part of the key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Llamamientos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        [Key]
        [Column(Order = 2)]
        public DateTime FechaLlamamiento { get; set; }
        [Required]
        [StringLength(50)]
        public string NombreLlamamiento { get; set; }
    }
}
