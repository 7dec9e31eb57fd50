/*
 * Maps one Entity Framework row per person, LiqPosicion and revision, with an incidence mark,
 * fourteen one-character texts and thirteen optional dates. The composite key follows the Column
 * Order values 0 to 2, not the order of the properties.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_03xIRPF
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None keeps EF from expecting a store-generated value, so a new
        /// row needs NumeroRevision set before saving.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
        public short MarcaIncidencia { get; set; }
        /// <summary>
        /// The column name holds a hyphen, which a C# identifier cannot, so the property uses an
        /// underscore. With Required and StringLength(1), a value passes data-annotation validation
        /// only if it is exactly one non-whitespace character: "X" passes, while "", " " or "XY"
        /// fail.
        /// </summary>
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
        public Nullable<System.DateTime> Fecha1 { get; set; }
        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
        public Nullable<System.DateTime> Fecha2 { get; set; }
        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }
        public Nullable<System.DateTime> Fecha3 { get; set; }
        [Column("Texto1-04")]
        [Required]
        [StringLength(1)]
        public string Texto1_04 { get; set; }
        public Nullable<System.DateTime> Fecha4 { get; set; }
        [Column("Texto1-05")]
        [Required]
        [StringLength(1)]
        public string Texto1_05 { get; set; }
        public Nullable<System.DateTime> Fecha5 { get; set; }
        [Column("Texto1-06")]
        [Required]
        [StringLength(1)]
        public string Texto1_06 { get; set; }
        public Nullable<System.DateTime> Fecha6 { get; set; }
        /// <summary>
        /// The Texto and Fecha suffixes are separate counts: Fecha7 and Fecha8 sit around
        /// Texto1_07, and Texto1_11 and Texto1_12 come before Fecha11, so match fields by name, not
        /// by pairing numbers.
        /// </summary>
        public Nullable<System.DateTime> Fecha7 { get; set; }
        [Column("Texto1-07")]
        [Required]
        [StringLength(1)]
        public string Texto1_07 { get; set; }
        public Nullable<System.DateTime> Fecha8 { get; set; }
        [Column("Texto1-08")]
        [Required]
        [StringLength(1)]
        public string Texto1_08 { get; set; }
        [Column("Texto1-09")]
        [Required]
        [StringLength(1)]
        public string Texto1_09 { get; set; }
        public Nullable<System.DateTime> Fecha9 { get; set; }
        [Column("Texto1-10")]
        [Required]
        [StringLength(1)]
        public string Texto1_10 { get; set; }
        public Nullable<System.DateTime> Fecha10 { get; set; }
        [Column("Texto1-11")]
        [Required]
        [StringLength(1)]
        public string Texto1_11 { get; set; }
        [Column("Texto1-12")]
        [Required]
        [StringLength(1)]
        public string Texto1_12 { get; set; }
        public Nullable<System.DateTime> Fecha11 { get; set; }
        [Column("Texto1-13")]
        [Required]
        [StringLength(1)]
        public string Texto1_13 { get; set; }
        public Nullable<System.DateTime> Fecha12 { get; set; }
        [Column("Texto1-14")]
        [Required]
        [StringLength(1)]
        public string Texto1_14 { get; set; }
        public Nullable<System.DateTime> Fecha13 { get; set; }
    }
}
