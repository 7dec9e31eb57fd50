/*
 * Maps one Entity Framework row of identification data per person, LiqPosicion and revision: legal
 * type, tax identifier, names, contact details and many generic flag, text and date fields. It
 * shares the three-part key of the other IOF_03x tables. Properties whose column name holds a
 * hyphen take an explicit Column attribute, while the rest map by their own name, so only the
 * attributes show a property's column name.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_03xIdentificacion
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
        /// Shorts such as MarcaIncidencia, EstablecimientoPermanente and NoResidente are
        /// non-nullable and default to 0 when not set.
        /// </summary>
        public short MarcaIncidencia { get; set; }
        /// <summary>
        /// FisicaJuridica must hold exactly one non-whitespace character to pass validation, since
        /// Required rejects empty or blank text and StringLength(1) rejects anything longer.
        /// </summary>
        [Required]
        [StringLength(1)]
        public string FisicaJuridica { get; set; }
        public short EstablecimientoPermanente { get; set; }
        [Required]
        [StringLength(2)]
        public string SiglaNacion { get; set; }
        [Required]
        [StringLength(15)]
        public string IOFDni { get; set; }
        [Required]
        [StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
        [Required]
        [StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }
        [Required]
        [StringLength(10)]
        public string NombreEmpleado { get; set; }
        [Required]
        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        public short NoResidente { get; set; }
        [Required]
        [StringLength(45)]
        public string Anagrama { get; set; }
        /// <summary>
        /// Texto40_01 maps to the column Texto40-01, whereas Texto2_01 to Texto2_10 and Texto50_01
        /// have no Column attribute and map to columns spelled with underscores. Renaming one of
        /// those plain properties therefore changes which column EF reads.
        /// </summary>
        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }
        public Nullable<System.DateTime> Fecha1 { get; set; }
        public Nullable<System.DateTime> Fecha2 { get; set; }
        public Nullable<System.DateTime> Fecha3 { get; set; }
        public short Marca01 { get; set; }
        public short Marca02 { get; set; }
        /// <summary>
        /// Each Texto2 field needs one or two visible characters, so a three-character value fails
        /// StringLength(2).
        /// </summary>
        [Required]
        [StringLength(2)]
        public string Texto2_01 { get; set; }
        public short Marca03 { get; set; }
        [Required]
        [StringLength(2)]
        public string Texto2_02 { get; set; }
        public short Marca04 { get; set; }
        [Required]
        [StringLength(2)]
        public string Texto2_03 { get; set; }
        public short Marca05 { get; set; }
        [Required]
        [StringLength(2)]
        public string Texto2_04 { get; set; }
        public short Marca06 { get; set; }
        [Required]
        [StringLength(2)]
        public string Texto2_05 { get; set; }
        public short Marca07 { get; set; }
        [Required]
        [StringLength(2)]
        public string Texto2_06 { get; set; }
        [Required]
        [StringLength(2)]
        public string Texto2_07 { get; set; }
        public short Marca08 { get; set; }
        /// <summary>
        /// GuidPersonaContacto is a non-nullable Guid, so an unset value is Guid.Empty rather than
        /// null.
        /// </summary>
        public System.Guid GuidPersonaContacto { get; set; }
        [Required]
        [StringLength(2)]
        public string Texto2_08 { get; set; }
        [Column("Texto15-01")]
        [Required]
        [StringLength(15)]
        public string Texto15_01 { get; set; }
        [Required]
        [StringLength(50)]
        public string Texto50_01 { get; set; }
        [Required]
        [StringLength(2)]
        public string Texto2_09 { get; set; }
        public short Marca09 { get; set; }
        /// <summary>
        /// Numero-01 is mapped by name only and, unlike in IOF_03xIRPFActividades, is not part of
        /// the key here.
        /// </summary>
        [Column("Numero-01")]
        public short Numero_01 { get; set; }
        [Column("Texto1-01")]
        [Required]
        [StringLength(1)]
        public string Texto1_01 { get; set; }
        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }
        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }
        [Column("Texto1-04")]
        [Required]
        [StringLength(1)]
        public string Texto1_04 { get; set; }
        public Nullable<System.DateTime> Fecha4 { get; set; }
        /// <summary>
        /// Marca010 to Marca015 use three-digit suffixes after Marca09, and each maps to a column
        /// of exactly that spelling.
        /// </summary>
        public short Marca010 { get; set; }
        [Required]
        [StringLength(25)]
        public string IOF_NVAT { get; set; }
        [Required]
        [StringLength(2)]
        public string Texto2_10 { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono { get; set; }
        [Required]
        [StringLength(15)]
        public string TelefonoMovil { get; set; }
        [Required]
        [StringLength(250)]
        public string EMail1 { get; set; }
        public short Marca011 { get; set; }
        [Column("Texto1-05")]
        [Required]
        [StringLength(1)]
        public string Texto1_05 { get; set; }
        public short Marca012 { get; set; }
        [Required]
        [StringLength(250)]
        public string EMail2 { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono2 { get; set; }
        [Required]
        [StringLength(15)]
        public string Telefono3 { get; set; }
        /// <summary>
        /// Texto9_01 maps to the column Texto9-01 and allows up to nine characters.
        /// </summary>
        [Column("Texto9-01")]
        [Required]
        [StringLength(9)]
        public string Texto9_01 { get; set; }
        public short Marca013 { get; set; }
        public short Marca014 { get; set; }
        /// <summary>
        /// eMail3 starts with a lower-case letter, unlike EMail1 and EMail2, and EF maps it to a
        /// column spelled the same way.
        /// </summary>
        [Required]
        [StringLength(250)]
        public string eMail3 { get; set; }
        /// <summary>
        /// Fecha5, Fecha7 and Fecha6 appear out of numeric order, but each maps by name, so their
        /// order here does not affect reads or writes.
        /// </summary>
        public Nullable<System.DateTime> Fecha5 { get; set; }
        public Nullable<System.DateTime> Fecha7 { get; set; }
        public Nullable<System.DateTime> Fecha6 { get; set; }
        public short Marca015 { get; set; }
    }
}
