/*
 * Describes an entity keyed by company, user and a movement Guid, mapped through Entity Framework
 * annotations. The code must assign both short integer key parts because the database does not
 * generate them. The amounts are plain decimals with no precision set in this class.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia // Clases propias para el conector
{
    public class GeneracionTalones_Tmp
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        /// <summary>
        /// Because the user is part of the key, the same movement can be stored once for each user
        /// within a company.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 2)]
        public Guid MovCartera { get; set; }

        public Int32 NumeroTalon { get; set; }

        [Required]
        [StringLength(15)]
        public String CodigoProveedor { get; set; }

        /// <summary>
        /// This is the only nullable date here, so a missing due date is saved as null instead of a
        /// default date.
        /// </summary>
        public Nullable<DateTime> FechaVencimiento { get; set; }

        [Required]
        [StringLength(3)]
        public String CodigoDivisa { get; set; }

        public Decimal ImporteTalon { get; set; }

        public Decimal ImporteTalonDivisa { get; set; }

        [Required]
        [StringLength(40)]
        public String RazonSocial { get; set; }

        public Int16 ContadorEfectos { get; set; }

        [Required]
        [StringLength(10)]
        public String DocumentoConciliacion { get; set; }

        [Required]
        [StringLength(40)]
        public String Comentario { get; set; }

        public Decimal ImporteCambio { get; set; }

        public Decimal ImpEfectoOri { get; set; }

        public Decimal ImpCambioOri { get; set; }

        /// <summary>
        /// The field holds at most one character, and it must be non-empty to pass validation.
        /// </summary>
        [Required]
        [StringLength(1)]
        public String Prevision { get; set; }

        public Decimal DiferenciaCambioNeg { get; set; }

        public Decimal DiferenciaCambioPos { get; set; }

        [Required]
        [StringLength(31)]
        public String MedioCobro { get; set; }

        [Required]
        [StringLength(50)]
        public String DescripcionCriterio { get; set; }

    }
}
