/*
 * Holds payment destinations, one row per OrdenNom within company and employee Guid, so an
 * employee's several rows are ordered by that number. Account data appear in two required forms:
 * four fixed-width receptor fields, and IBANReceptor with BICReceptor.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("EmpleadoCobro")]
    public class EmpleadoCobro
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        /// <summary>
        /// Caller-assigned, so adding another destination means choosing an OrdenNom not yet used
        /// for that employee.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 OrdenNom { get; set; }

        [Required]
        [StringLength(3)]
        public String CodigoFormaCobro { get; set; }

        [Required]
        [StringLength(5)]
        public String IdPagoTipo { get; set; }

        /// <summary>
        /// The four receptor account fields are sized 4, 4, 2 and 10, which is 20 characters in
        /// all.
        /// </summary>
        [Required]
        [StringLength(4)]
        public String CodigoBancoReceptor { get; set; }

        [Required]
        [StringLength(4)]
        public String CodigoOficinaReceptor { get; set; }

        [Required]
        [StringLength(2)]
        public String DigitoControlReceptor { get; set; }

        [Required]
        [StringLength(10)]
        public String NumeroCuentaReceptor { get; set; }

        [Required]
        [StringLength(13)]
        public String ClaveEspecialTransf { get; set; }

        public Decimal Porcentaje { get; set; }
        public Decimal ImporteFijo { get; set; }
        public Int32 CodigoEmpleado { get; set; }

        [Required]
        [StringLength(14)]
        public String IDBeneficiario { get; set; }

        [Required]
        [StringLength(42)]
        public String Beneficiario { get; set; }

        /// <summary>
        /// 34 and 11 match the maximum lengths of an IBAN and a BIC.
        /// </summary>
        [Required]
        [StringLength(34)]
        public String IBANReceptor { get; set; }

        [Required]
        [StringLength(11)]
        public String BICReceptor { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// A Guid outside the key, so nothing in this mapping makes it unique.
        /// </summary>
        public Guid IdEmpleadoCobro { get; set; }
    }
}
