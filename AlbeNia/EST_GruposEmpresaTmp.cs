/*
 * Maps one row of a temporary grouping table as an Entity Framework entity, configured only
 * through data annotations. Five properties marked Key, ordered 0 to 4 by their Column attributes,
 * form a composite primary key, so one company, activity and group can hold separate rows for each
 * GuidProceso and Ejercicio.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class EST_GruposEmpresaTmp
    {
        /// <summary>
        /// DatabaseGenerated None means the application supplies this value on insert; the database
        /// does not assign it.
        /// </summary>
        [Key]
        [Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string CodigoGrupoEst { get; set; }

        [Required]
        [StringLength(100)]
        public string GrupoEst { get; set; }

        public short DeducibleIRPF { get; set; }
        [Required]
        [StringLength(1)]
        public string TipoGrupo { get; set; }

        public short DeducibleIVA { get; set; }

        [Key]
        [Column(Order = 3)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoConceptoIRPF { get; set; }

        public short Modificado { get; set; }
    }
}
