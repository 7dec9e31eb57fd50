/*
 * Defines an Entity Framework 6 entity keyed by GuidPersona, LiqPosicion, NumSocio and
 * NumeroRevision together. One person and position can therefore hold several numbered rows, each
 * with several revisions.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_03xSocios
    {
        /// <summary>
        /// Column Order fixes each part's place in the composite key. EF6 rejects a model with
        /// several Key properties and no order, so a new key part needs the next Order value.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public Guid GuidPersona { get; set; }
    
        [Key]
        [Column(Order = 1)]
        public Guid LiqPosicion { get; set; }
    
        /// <summary>
        /// DatabaseGenerated None means the database supplies no value here. The caller must set
        /// NumSocio, and NumeroRevision below, before insert, and EF reads nothing back after
        /// saving.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumSocio { get; set; }
    
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
    
        public short MarcaIncidencia { get; set; }
    
        public short CodigoEmpresaOrigen { get; set; }
    
        /// <summary>
        /// Column maps the property to a hyphenated column name that no C# identifier can hold.
        /// Required rejects null, empty and whitespace-only text, so together with StringLength(1)
        /// only one non-blank character is valid.
        /// </summary>
        [Required]
        [StringLength(1)]
        [Column("Texto1-01")]
        public string Texto1_01 { get; set; }
    
        public Nullable<DateTime> Fecha { get; set; }
    
        public Guid GuidRepresentante { get; set; }
    
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
    
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
    
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
    
        public short NoResidente { get; set; }
    
        public decimal Importe01 { get; set; }
    
        [Column("Numero-01")]
        public short Numero_01 { get; set; }
    
        [Column("Numero-02")]
        public short Numero_02 { get; set; }
    
        [Column("Numero-03")]
        public short Numero_03 { get; set; }
    
        [Column("Numero-04")]
        public short Numero_04 { get; set; }
    
        public decimal Importe02 { get; set; }
    }
}
