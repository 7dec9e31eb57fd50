/*
 * Rows are keyed by CodigoEmpresa, NumeroActa and NumeroAsistente, all three set by the
 * application rather than the database, so one NumeroActa can list many NumeroAsistente rows
 * within a company. Each row stores the attendee's own identity and share columns followed by a
 * second set of identity columns for a representative.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class Mem_ActasControlAsistencia
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroActa { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroAsistente { get; set; }

        /// <summary>
        /// Stored as a byte, so AsistenteEnCalidadDe holds values from 0 to 255.
        /// </summary>
        public byte AsistenteEnCalidadDe { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreAsistente { get; set; }

        [Required]
        [StringLength(20)]
        public string NIFEntidad { get; set; }

        public short RepresentantePJ { get; set; }

        /// <summary>
        /// The four Sc decimals are plain non-nullable values; none is computed from another in
        /// this class.
        /// </summary>
        public Decimal ScTotalAcciones { get; set; }

        public Decimal ScCapital { get; set; }

        public Decimal ScPorcenCapitalPatrimonial { get; set; }

        public Decimal ScPorcenDerechoVoto { get; set; }

        public short MarcaRepresentante { get; set; }

        /// <summary>
        /// GuidRepresentante is non-nullable, so every row carries some Guid here even when
        /// MarcaRepresentante is not set.
        /// </summary>
        public System.Guid GuidRepresentante { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacionRepresentante { get; set; }

        [Required]
        [StringLength(15)]
        public string IOFDniRepresentante { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreRepresentante { get; set; }

        /// <summary>
        /// NifRepresentante allows only 9 characters, while NIFEntidad above allows 20, so a value
        /// that fits one column may be too long for the other.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string NifRepresentante { get; set; }

        public short AsisteAJunta { get; set; }
    }
}
