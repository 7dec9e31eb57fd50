/*
 * Records an employee's category under a collective agreement, using a seven-column key: company,
 * agreement code, two agreement dates, employee Guid, category code and category start date. The
 * same employee may therefore hold many rows, one for each category and start date under each
 * agreement version. Because there is no Table attribute, the table name follows the context's
 * naming convention.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EmpleadoNominaCategorias
    {
        /// <summary>
        /// DatabaseGenerated None on the three numeric codes means the caller must set each one,
        /// and Order decides their place in the composite key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }
        
        [Key]
        [Column(Order = 2)]
        public System.DateTime FechaRegistroCV { get; set; }
        
        [Key]
        [Column(Order = 3)]
        public System.DateTime FechaAplicacionCV { get; set; }

        [Key]
        [Column(Order = 4)]
        public System.Guid IdEmpleado { get; set; }
        
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }
        
        [Key]
        [Column(Order = 6)]
        public System.DateTime FechaInicioCategoria { get; set; }

        /// <summary>
        /// CodigoEmpleado and FechaAlta sit outside the key, so they are not used to tell rows
        /// apart.
        /// </summary>
        public int CodigoEmpleado { get; set; }

        public System.DateTime FechaAlta { get; set; }

        [Required]
        [StringLength(10)]
        public string TextoCoeficiente { get; set; }

        [Required]
        [StringLength(15)]
        public string PuestoTrabajo { get; set; }

        [Required]
        [StringLength(10)]
        public string Categoria { get; set; }

        /// <summary>
        /// The coefficient is held as a decimal beside the ten-character TextoCoeficiente, and
        /// nothing here keeps the two in agreement.
        /// </summary>
        public decimal Coeficiente { get; set; }

        public byte TarifaNom { get; set; }

        public short CodigoEpigrafeNom { get; set; }

        public byte GrupoPago { get; set; }

        [Required]
        [StringLength(50)]
        public string TextoSobreRos { get; set; }

        [Required]
        [StringLength(50)]
        public string TextoTc2 { get; set; }

        [Required]
        [StringLength(10)]
        public string GrupoProfesionalCG { get; set; }

        [Required]
        [StringLength(10)]
        public string DivisionFuncionalCG { get; set; }

        [Required]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }

        [Required]
        [StringLength(14)]
        public string CodigoConvenioColectivo { get; set; }
    }
}
