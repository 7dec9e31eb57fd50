/*
 * Maps a database table to an Entity Framework entity through data annotations, with a four-part
 * composite key of GuidProceso, LiqPosAnexo, CodigoActividad and ReferenciaLocal. GuidProceso
 * leads the key here as it does in the other entities in this namespace, so rows sharing one
 * GuidProceso value form a group. The class holds no logic; validation rules and column sizes come
 * entirely from the attributes.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class IOF_TmpAnexoInmuebles
    {
        /// <summary>
        /// Key sequence comes from Column(Order), not from declaration order, so key-based lookups
        /// such as DbSet.Find must pass values in this order: GuidProceso, LiqPosAnexo,
        /// CodigoActividad, ReferenciaLocal.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosAnexo { get; set; }
        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        /// <summary>
        /// As a key part, ReferenciaLocal may not be null even without Required, and
        /// StringLength(20) caps it at 20 characters.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(20)]
        public string ReferenciaLocal { get; set; }
        /// <summary>
        /// Required rejects null, empty and whitespace-only strings during validation, so every
        /// address field below must hold at least one visible character before saving.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoSigla { get; set; }
        [Required]
        [StringLength(40)]
        public string ViaPublica { get; set; }
        [Required]
        [StringLength(4)]
        public string Numero1 { get; set; }
        [Required]
        [StringLength(2)]
        public string Escalera { get; set; }
        [Required]
        [StringLength(2)]
        public string Piso { get; set; }
        [Required]
        [StringLength(2)]
        public string Puerta { get; set; }
        [Required]
        [StringLength(7)]
        public string CodigoMunicipio { get; set; }
        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }
        /// <summary>
        /// These value-type columns are non-nullable, so a property never assigned is saved as zero
        /// rather than failing validation.
        /// </summary>
        public decimal ImporteArrendamiento { get; set; }
        public System.Guid LiqPosicion { get; set; }
        public int EsIncidencia { get; set; }
        public short MarcaIncidencia { get; set; }
        public short CodigoEmpresa { get; set; }
        public byte ClaveSituacion { get; set; }
        [Required]
        [StringLength(3)]
        public string TipoNum { get; set; }
        [Required]
        [StringLength(3)]
        public string CalificacionNumero { get; set; }
        [Required]
        [StringLength(3)]
        public string Bloque { get; set; }
        [Required]
        [StringLength(3)]
        public string Portal { get; set; }
        [Required]
        [StringLength(40)]
        public string ComplementoDomicilio { get; set; }
        [Required]
        [StringLength(26)]
        public string Localidad { get; set; }
        [Required]
        [StringLength(8)]
        public string CodigoPostal { get; set; }
        [Required]
        [StringLength(5)]
        public string TipoVia { get; set; }
        [Required]
        [StringLength(25)]
        public string Municipio { get; set; }
    }
}
