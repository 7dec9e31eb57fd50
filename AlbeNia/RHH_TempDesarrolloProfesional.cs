/*
 * Entity Framework annotations map rows keyed by a process Guid followed by company, plan code,
 * lower and upper position codes, employee, requirement type and requirement code, an eight-part
 * key. Because Proceso leads the key, rows from two runs may repeat every other key value without
 * colliding. All scores and descriptions are plain stored values.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_TempDesarrolloProfesional
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoPlanC { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CodigoPuestoInferior { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(15)]
        public string CodigoPuestoSuperior { get; set; }

        /// <summary>
        /// The employee code is Int32, unlike the Int16 company code. None means the caller
        /// supplies the employee number.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 CodigoEmpleado { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 TipoRequisito { get; set; }

        public Int16 TipoPeriodoPlanC { get; set; }

        public Int16 PeriodoValor { get; set; }

        public decimal PeriodoValorEmp { get; set; }

        /// <summary>
        /// This is declared after non-key properties yet is still key position 7. Column Order, not
        /// declaration order, sets its place in the key and in Find arguments.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [StringLength(15)]
        public string CodigoRequisito { get; set; }

        /// <summary>
        /// Both this level code and CodigoNivelExigenciaEmp are Required, so a row cannot be saved
        /// with either left null or empty.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoNivelExigencia { get; set; }

        public Int16 Valoracion { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoNivelExigenciaEmp { get; set; }

        public Int16 ValoracionEmp { get; set; }

        /// <summary>
        /// GradoCumplimiento, ValoracionFinal and ObjetivoFinal are stored decimals. Nothing here
        /// derives them from Valoracion or ValoracionEmp.
        /// </summary>
        public decimal GradoCumplimiento { get; set; }

        public decimal ValoracionFinal { get; set; }

        public decimal ObjetivoFinal { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionFormacion { get; set; }

        [Required]
        [StringLength(250)]
        public string DescripcionConocimiento { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionEvalC { get; set; }

        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionPlanCC { get; set; }
    }
}
