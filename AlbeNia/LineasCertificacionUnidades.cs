/*
 * Maps one row of a table for Entity Framework as a plain set of auto-properties. It has no Table
 * attribute, so EF's conventions choose the table name. Seven properties form the composite key,
 * ordered 0 to 6. Five of them (CodigoEmpresa, EjercicioCertificacion, SerieCertificacion,
 * NumeroCertificacion and LineasPosicion) match key columns of LineasCertificacion. The rest are
 * decimal quantities, many in numbered groups of six, along with a date and some text fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LineasCertificacionUnidades
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioCertificacion { get; set; }

        [Key]
        [StringLength(10)]
        [Column(Order = 2)]
        public string SerieCertificacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroCertificacion { get; set; }

        /// <summary>
        /// MovOrigen is a key part here but an ordinary column in LineasCertificacion. Several rows
        /// can therefore share the first four key parts and differ by MovOrigen, OrdenUnidad or
        /// LineasPosicion.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid MovOrigen { get; set; }

        /// <summary>
        /// The application sets this value. For example, OrdenUnidad values 1, 2 and 3 give three
        /// distinct rows under otherwise identical key parts.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 OrdenUnidad { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid LineasPosicion { get; set; }
        public Decimal Unidades { get; set; }
        /// <summary>
        /// DateTime is non-nullable, so a date that is never set holds DateTime.MinValue rather
        /// than null.
        /// </summary>
        public DateTime Fecha { get; set; }
        public Decimal UnidadesReales { get; set; }
        /// <summary>
        /// The numbered columns form groups of six, numbered 1 to 6: Medida, PrevistoM,
        /// ACertificarM, CertificadoM and RealM. The class stores each one independently and
        /// computes nothing from them.
        /// </summary>
        public Decimal Medida1 { get; set; }
        public Decimal Medida2 { get; set; }
        public Decimal Medida3 { get; set; }
        public Decimal Medida4 { get; set; }
        public Decimal Medida5 { get; set; }
        public Decimal Medida6 { get; set; }
        public Decimal PrevistoM1 { get; set; }
        public Decimal PrevistoM2 { get; set; }
        public Decimal PrevistoM3 { get; set; }
        public Decimal PrevistoM4 { get; set; }
        public Decimal PrevistoM5 { get; set; }
        public Decimal PrevistoM6 { get; set; }
        public Decimal ACertificarM1 { get; set; }
        public Decimal ACertificarM2 { get; set; }
        public Decimal ACertificarM3 { get; set; }
        public Decimal ACertificarM4 { get; set; }
        public Decimal ACertificarM5 { get; set; }
        public Decimal ACertificarM6 { get; set; }
        public Decimal CertificadoM1 { get; set; }
        public Decimal CertificadoM2 { get; set; }
        public Decimal CertificadoM3 { get; set; }
        public Decimal CertificadoM4 { get; set; }
        public Decimal CertificadoM5 { get; set; }
        public Decimal CertificadoM6 { get; set; }
        public Decimal RealM1 { get; set; }
        public Decimal RealM2 { get; set; }
        public Decimal RealM3 { get; set; }
        public Decimal RealM4 { get; set; }
        public Decimal RealM5 { get; set; }
        public Decimal RealM6 { get; set; }

        [Required]
        [StringLength(50)]
        public string DescripcionUnidades { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoFormula { get; set; }

        /// <summary>
        /// Both text columns here are Required, unlike DescripcionLinea in LineasCertificacion.
        /// They must be non-empty to pass validation, although they have no length limit.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string DesarrolloFormula { get; set; }
        public Decimal UnidadesCertificadas { get; set; }
        public Decimal UnidadesPrevistas { get; set; }
        public Decimal UnidadesACertificar { get; set; }
        /// <summary>
        /// GrupoMedicion and MedicionTotal are Int16 and are limited to -32768 through 32767.
        /// </summary>
        public Int16 GrupoMedicion { get; set; }
        public Decimal UnidadesTotales { get; set; }
        public Int16 MedicionTotal { get; set; }
        public Decimal UnidadesTotalesACertificar { get; set; }
        public Decimal UnidadesTotalesCertificadas { get; set; }
        public Decimal UnidadesTotalesPrevistas { get; set; }
        public Decimal UnidadesTotalesReales { get; set; }

        [Column(TypeName = "text")]
        [Required]
        public string Comentarios { get; set; }
    }
}
