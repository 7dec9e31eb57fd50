/*
 * Maps one row of the TemporalNomEmplDiaCompensar table, identified by a five-part key of process
 * id, employee id, year, month and process type, in the Column Order shown. Company, employee
 * code, hire date and the descriptive strings are ordinary columns.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomEmplDiaCompensar")]
    public class TemporalNomEmplDiaCompensar
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// CodigoEmpresa is not part of the key here, unlike the sibling tables, so rows are told
        /// apart without the company.
        /// </summary>
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        /// <summary>
        /// TipoProceso is a key column of at most 5 characters, and as a key part it must have a
        /// value when saved.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required]
        [StringLength(50)]
        public string EstadoLiquidacion { get; set; }

        [Required]
        [StringLength(15)]
        public string CccLiquidacion { get; set; }

        public Int16 CodigoUsuario { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        public short ProcesarCalculo { get; set; }

    }
}
