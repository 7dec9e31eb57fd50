/*
 * Maps one row of the TemporalNomTraspasoIncEmpleado table as an entity whose data annotations set
 * the schema and the validation rules, with no behaviour of its own. Its composite key joins
 * CodigoEmpresaLwG, CodigoEmpresaLwG's employee code, IdProcesoNom and CodigoUsuario in Column
 * order 0 to 3. A row is therefore unique only per company, employee, process and user together.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomTraspasoIncEmpleado")]
    public class TemporalNomTraspasoIncEmpleado
    {
        [Key]
		[Column(Order = 0)]
		[StringLength(7)]
		public string CodigoEmpresaLwG { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleadoLwG { get; set; }

        [Required]
		[StringLength(15)]
		public string Nif { get; set; }

        [Required]
		[StringLength(55)]
		public string EmpresaNom { get; set; }

        [Required]
		[StringLength(50)]
		public string RazonSocialEmpleado { get; set; }

        [Required]
		[StringLength(2000)]
		public string DescripcionMemoNom { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid IdProcesoNom { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the store never fills the numeric key parts, so the caller
        /// must set them before saving.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }
    }
}
