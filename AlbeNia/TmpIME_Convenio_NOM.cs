/*
 * Defines an Entity Framework entity keyed by IdProcesoIME, CodigoConvenio and FechaRegistroCV.
 * Within one process, the same CodigoConvenio can therefore appear once for each distinct
 * FechaRegistroCV. MovIdentificadorIME is an ordinary column here.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class TmpIME_Convenio_NOM 
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoIME { get; set; }
        
        /// <summary>
        /// MovIdentificadorIME is not a key part in this entity, so two rows may share the same
        /// value.
        /// </summary>
        public System.Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None tells EF that the database does not produce CodigoConvenio,
        /// so the code must assign it before insert; an unset value is 0.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }
        
        /// <summary>
        /// Because the date is part of the key, convenio 5 registered on two different dates gives
        /// two distinct rows in the same process.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        public System.DateTime FechaRegistroCV { get; set; }
        [Required]
        [StringLength(50)]
        public string Convenio { get; set; }
        public Nullable<System.DateTime> FechaRevision { get; set; }
        [Required]
        [StringLength(10)]
        public string TextoCoeficiente { get; set; }
        public byte EjercicioInicioAntiguedad { get; set; }
        public byte RedondeoAntiguedad { get; set; }
        [Required]
        [StringLength(14)]
        public string CodigoConvenioColectivo { get; set; }
        public decimal JornadaAnual { get; set; }
        [Required]
        [StringLength(3000)]
        public string Notas { get; set; }
        public Nullable<System.DateTime> FechaFinalNom { get; set; }
    }
}
