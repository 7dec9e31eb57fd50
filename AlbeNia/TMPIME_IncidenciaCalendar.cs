/*
 * Entity Framework entity for a table whose six-part primary key runs, in Column(Order) sequence,
 * IdProcesoIME, CodigoEmpresa, CodigoEmpleado, FechaAlta, FechaAusencia and TipoIncidenciaNom.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class TMPIME_IncidenciaCalendar
    {
        [Key]
        [Column(Order = 0)]
		
	        public Guid IdProcesoIME { get; set; }
        public System.Guid MovIdentificadorIME { get; set; }
        public byte StatusTraspasadoIME { get; set; }
        public byte TipoImportacionIME { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None makes EF insert the value set here instead of expecting the
        /// database to produce it, so callers fill it before saving.
        /// </summary>
        [Key]
        [Column(Order = 1)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 2)]
		[DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoEmpleado { get; set; }
        [Key]
        [Column(Order = 3)]
        public System.DateTime FechaAlta { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.DateTime FechaAusencia { get; set; }
        [Key]
        [Column(Order = 5)]
        public byte TipoIncidenciaNom { get; set; }
        public decimal Cuantia { get; set; }
        public byte TipoDH { get; set; }
        /// <summary>
        /// Only this column is nullable; every other value-type property maps to a non-null column
        /// and saves as zero or DateTime.MinValue if left unset.
        /// </summary>
        public Nullable<System.DateTime> FechaFinalNom { get; set; }
    }
}
