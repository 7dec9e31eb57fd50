/*
 * Entity mapped to the TemporalNomTraspasosIncDesp table that carries only data annotations. Nine
 * properties form its composite key, ordered 0 to 8 by their Column attributes. The Required codes
 * and descriptions must be non-null and within their StringLength limits for validation to pass.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("TemporalNomTraspasosIncDesp")]
    public class TemporalNomTraspasosIncDesp
    {
        [Key]
        [Column(Order = 0)]
        public byte CodigoTablaNom { get; set; }

        [Key]
		[Column(Order = 1)]
		[StringLength(7)]
		public string CodigoEmpresaLwG { get; set; }

        /// <summary>
        /// With DatabaseGenerated None, the store does not generate these numeric key parts, so the
        /// caller assigns them.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

		[Key]
		[Column(Order = 3)]
		public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProcesoNom { get; set; }
        
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
		public int CodigoEmpleado { get; set; }
        
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
		public short CodigoConceptoNom { get; set; }

        [Required]
		[StringLength(7)]
		public string CodigoDesplazadoIRPFLwG { get; set; }

        [Required]
		[StringLength(7)]
		public string CodigoDesplazadoSegSocLwG { get; set; }

        [Required]
		[StringLength(300)]
		public string DescripcionNom { get; set; }

        /// <summary>
        /// This key part is declared after non-key columns, but its place in the key comes from
        /// Column Order 7, not from where it sits in the class.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoUsuario { get; set; }

        [Required]
		[StringLength(50)]
		public string EmpresaEmpleadoNom { get; set; }

        public int RegTemporalPermanencia { get; set; }

        public DateTime RegTemporalFechaActual { get; set; }

        /// <summary>
        /// The process Guid is the last key part, so the same employee and concept can appear once
        /// for each process.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        public Guid IdProcesoNom { get; set; }
    }
}
