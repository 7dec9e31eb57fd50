/*
 * Maps one Entity Framework row per person, LiqPosicion and revision, mixing one-character texts,
 * short marks, optional dates and one decimal percentage. The key parts and their order match the
 * other IOF_03x tables shown, so rows for the same person, LiqPosicion and revision share one key
 * across them.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_03xIVA
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidPersona { get; set; }
        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
        /// <summary>
        /// Short fields such as MarcaIncidencia and the Marca0x values are non-nullable, so a row
        /// created without setting them stores 0.
        /// </summary>
        public short MarcaIncidencia { get; set; }
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
        /// <summary>
        /// Marca03 to Marca06 alternate with Fecha1 to Fecha4. Unlike the Texto columns, they have
        /// no Column attribute, so EF maps them to columns of the same name.
        /// </summary>
        public short Marca03 { get; set; }
        public Nullable<System.DateTime> Fecha1 { get; set; }
        public short Marca04 { get; set; }
        public Nullable<System.DateTime> Fecha2 { get; set; }
        public short Marca05 { get; set; }
        public Nullable<System.DateTime> Fecha3 { get; set; }
        public short Marca06 { get; set; }
        public Nullable<System.DateTime> Fecha4 { get; set; }
        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }
        [Column("Texto1-04")]
        [Required]
        [StringLength(1)]
        public string Texto1_04 { get; set; }
        public Nullable<System.DateTime> Fecha5 { get; set; }
        /// <summary>
        /// Porcen01 is a non-nullable decimal, so it defaults to 0, and it has no Required or range
        /// attribute to bound it.
        /// </summary>
        public decimal Porcen01 { get; set; }
        /// <summary>
        /// Texto1_05 to Texto1_10 run together with no date between them, and each still needs one
        /// non-whitespace character to pass Required validation.
        /// </summary>
        [Column("Texto1-05")]
        [Required]
        [StringLength(1)]
        public string Texto1_05 { get; set; }
        [Column("Texto1-06")]
        [Required]
        [StringLength(1)]
        public string Texto1_06 { get; set; }
        [Column("Texto1-07")]
        [Required]
        [StringLength(1)]
        public string Texto1_07 { get; set; }
        [Column("Texto1-08")]
        [Required]
        [StringLength(1)]
        public string Texto1_08 { get; set; }
        [Column("Texto1-09")]
        [Required]
        [StringLength(1)]
        public string Texto1_09 { get; set; }
        [Column("Texto1-10")]
        [Required]
        [StringLength(1)]
        public string Texto1_10 { get; set; }
        public Nullable<System.DateTime> Fecha6 { get; set; }
        [Column("Texto1-11")]
        [Required]
        [StringLength(1)]
        public string Texto1_11 { get; set; }
        public Nullable<System.DateTime> Fecha7 { get; set; }
        [Column("Texto1-12")]
        [Required]
        [StringLength(1)]
        public string Texto1_12 { get; set; }
        public Nullable<System.DateTime> Fecha8 { get; set; }
        [Column("Texto1-13")]
        [Required]
        [StringLength(1)]
        public string Texto1_13 { get; set; }
        public Nullable<System.DateTime> Fecha9 { get; set; }
        public Nullable<System.DateTime> Fecha10 { get; set; }
    }
}
