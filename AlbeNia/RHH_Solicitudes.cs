/*
 * Entity Framework data annotations map one row per company, request, CodigoNecesidadPers,
 * candidate type and candidate id. The class holds only auto-properties and computes no score or
 * status.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class RHH_Solicitudes
    {
        /// <summary>
        /// Column Order sets this property's place in the five-part composite key, and DbSet.Find
        /// takes key values in that order. DatabaseGeneratedOption.None means the caller must set
        /// the value.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdSolicitud { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(15)]
        public string CodigoNecesidadPers { get; set; }

        /// <summary>
        /// IdNecesidadPers is outside the key, so several rows may share it. Uniqueness rests on
        /// CodigoNecesidadPers instead.
        /// </summary>
        public Guid IdNecesidadPers { get; set; }

        /// <summary>
        /// Required also rejects empty strings during validation, and StringLength(50) rejects
        /// longer text before saving.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string DescripcionNecesidadPers { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionSolicitud { get; set; }

        public DateTime FechaSolicitudRHH { get; set; }

        public byte StatusSolicitud { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte TipoCandidato { get; set; }

        [Key]
        [Column(Order = 4)]
        public Guid IdCandEmpl { get; set; }

        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }

        [Required]
        [StringLength(14)]
        public string Dni { get; set; }

        [Required]
        [StringLength(50)]
        public string NombreCompletoRhh { get; set; }

        public decimal PuntuacionFinal { get; set; }

        public Int16 PuntuacionManual { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoClasificacion { get; set; }

        [Required]
        [StringLength(30)]
        public string DescripcionClasificacion { get; set; }

        public Int16 Seleccionado { get; set; }

        public Int16 Convertido { get; set; }
    }
}
