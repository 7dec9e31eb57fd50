/*
 * Maps one HistoricoInOutNomLinSPA row, keyed on IdInOutNomCab, InOutFecha, CodigoEmpresa and
 * IdEmpleado in that order. Each row carries the employee's code, names, dates and Dni, plus the
 * CodigoUsuario and UsuarioNom stored with it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("HistoricoInOutNomLinSPA")]
    public class HistoricoInOutNomLinSPA
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdInOutNomCab { get; set; }
        /// <summary>
        /// InOutTipo sits among the key properties but has no Key attribute, so it is an ordinary
        /// column.
        /// </summary>
        public byte InOutTipo { get; set; }
        [Key]
        [Column(Order = 1)]
        public DateTime InOutFecha { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 3)]
        public Guid IdEmpleado { get; set; }
        public Int32 CodigoEmpleado { get; set; }
        [Required]
        [StringLength(35)]
        public String Nombre { get; set; }
        [Required]
        [StringLength(15)]
        public String PrimerApellido { get; set; }
        [Required]
        [StringLength(15)]
        public String SegundoApellido { get; set; }
        public DateTime FechaAlta { get; set; }
        /// <summary>
        /// FechaBaja is nullable, so a row without it stores null, while FechaAlta always holds a
        /// value.
        /// </summary>
        public DateTime? FechaBaja { get; set; }
        [Required]
        [StringLength(14)]
        public String Dni { get; set; }
        public Int16 CodigoUsuario { get; set; }
        [Required]
        [StringLength(50)]
        public String UsuarioNom { get; set; }

    }
}
