/*
 * Entity mapping for a certification status entry whose composite key spans seven properties,
 * Column(Order) 0 to 6: company, year, a Guid, series, number, counter and project code. Key
 * properties are interleaved with data properties, so the Order values decide the key sequence,
 * not declaration order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class CertificacionStatus
    {
        // Key
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa {get; set;}

        // Key
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioCertificacion {get; set;}

        /// <summary>
        /// Date and state sit outside the key, so changing them does not change the entry's
        /// identity.
        /// </summary>
        public DateTime Fecha {get; set;}
        public short EstadoCertificacion {get; set;}

        // Key
        [Key]
        [Column(Order = 2)]
        public System.Guid StatusPosicion {get; set;}

        /// <summary>
        /// Mapped to a "text" column type; Required still forbids null and, without
        /// AllowEmptyStrings, empty observations under annotation validation.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Observaciones {get; set;}
        public short lsysUserLc {get; set;}

        // Key
        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string SerieCertificacion {get; set;}

        // Key
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroCertificacion {get; set;}

        // Key
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int ContadorCertificacion {get; set;}

        // Key
        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoProyecto {get; set;}
    }
}
