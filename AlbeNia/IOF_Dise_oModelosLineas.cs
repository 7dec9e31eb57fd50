/*
 * An Entity Framework entity for the lines under an IOF_DiseñoModeloCabecera header. The first six
 * key columns repeat the header's key, and IOF_Orden, also set by the application, tells the lines
 * of one header apart. Each line carries four 40-character texts, several unbounded text fields, a
 * three-character field type, and the user code and time of the last change.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class IOF_DiseñoModelosLineas
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(3)]
        public string ModeloImp { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }
        /// <summary>
        /// At Order 6, IOF_Orden is the last key part. Two lines of the same header must therefore
        /// differ in it, or the insert collides on the primary key.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IOF_Orden { get; set; }
        /// <summary>
        /// Each hyphenated column name maps to a TextoNN_NN property through this attribute,
        /// because a hyphen is not allowed in a C# identifier.
        /// </summary>
        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }
        [Column("Texto40-02")]
        [Required]
        [StringLength(40)]
        public string Texto40_02 { get; set; }
        [Column("Texto40-03")]
        [Required]
        [StringLength(40)]
        public string Texto40_03 { get; set; }
        [Column("Texto40-04")]
        [Required]
        [StringLength(40)]
        public string Texto40_04 { get; set; }
        /// <summary>
        /// Every text-typed field in this class is Required, so a line fails validation if any of
        /// them is null or blank.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string IOF_OrigenDatos { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_Comportamiento { get; set; }
        /// <summary>
        /// CodigoUsuario and FechaModificacion are plain stored values; nothing in this class sets
        /// them on save.
        /// </summary>
        public short CodigoUsuario { get; set; }
        public System.DateTime FechaModificacion { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_RelDocumento1 { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_RelDocumento2 { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_RelDocumento3 { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_RelDocumento4 { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_RelDocumento5 { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_Codigo { get; set; }
        /// <summary>
        /// This field allows only three characters and is required, unlike the unbounded text
        /// fields around it.
        /// </summary>
        [Required]
        [StringLength(3)]
        public string IOF_TipoCampo { get; set; }
        [Column(TypeName = "text")]
        [Required]
        public string IOF_Notas { get; set; }
    }
}
