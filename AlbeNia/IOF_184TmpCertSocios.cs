/*
 * Entity Framework maps IOF_184TmpCertSocios to a wide table whose composite key is GuidProceso,
 * LiqPosicion, GuidPersona, GuidCargo1 and the integer IOF_Orden, with bounded text columns, 35
 * numbered decimal amounts and two numbered sets of text columns. Almost every string is Required,
 * so a row can only be saved once each text property holds a non-empty value within its length.
 * The class only stores values and computes nothing between its columns.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    public class IOF_184TmpCertSocios
    {
        /// <summary>
        /// Key order comes from Column(Order), not from declaration order: IOF_Orden is declared
        /// near the end but has Order 4, so it is the fifth key column and the last value passed to
        /// DbSet.Find.
        /// </summary>
        [Key]

        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]

        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]

        [Column(Order = 2)]
        public System.Guid GuidPersona { get; set; }

        [Key]

        [Column(Order = 3)]
        public System.Guid GuidCargo1 { get; set; }

        /// <summary>
        /// Like the other Required strings here, EF validation on SaveChanges rejects null, empty
        /// text, or text longer than StringLength (one character here) and reports a validation
        /// error rather than truncating the value.
        /// </summary>
        [Required]

        [StringLength(1)]
        public string TipoEntidad { get; set; }

        [Required]

        [StringLength(14)]
        public string DNIEspanol { get; set; }

        [Required]

        [StringLength(50)]
        public string RazonSocialEmpleado { get; set; }

        [Required]

        [StringLength(2)]
        public string CodigoSigla { get; set; }

        [Required]

        [StringLength(40)]
        public string ViaPublica { get; set; }

        /// <summary>
        /// Numero01 and Numero02 are non-nullable int columns, so a value never assigned is stored
        /// as 0.
        /// </summary>
        public int Numero01 { get; set; }

        public int Numero02 { get; set; }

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

        [StringLength(2)]
        public string Letra { get; set; }

        [Required]

        [StringLength(8)]
        public string CodigoPostal { get; set; }

        [Required]

        [StringLength(15)]
        public string Telefono { get; set; }

        [Required]

        [StringLength(25)]
        public string Municipio { get; set; }

        [Required]

        [StringLength(20)]
        public string Provincia { get; set; }

        [Required]

        [StringLength(50)]
        public string NombreRelacionado { get; set; }

        [Required]

        [StringLength(9)]
        public string NifDeclarado { get; set; }

        public decimal PorcenParticipacion { get; set; }

        public short NumDiasMiembro { get; set; }

        /// <summary>
        /// Importe01 through Importe35 are 35 separate decimal columns with no collection behind
        /// them, so code that fills or reads them must address each property by name.
        /// </summary>
        public decimal Importe01 { get; set; }

        public decimal Importe02 { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Importe04 { get; set; }

        public decimal Importe05 { get; set; }

        public decimal Importe06 { get; set; }

        public decimal Importe07 { get; set; }

        public decimal Importe08 { get; set; }

        public decimal Importe09 { get; set; }

        public decimal Importe10 { get; set; }

        public decimal Importe11 { get; set; }

        public decimal Importe12 { get; set; }

        public decimal Importe13 { get; set; }

        public decimal Importe14 { get; set; }

        public decimal Importe15 { get; set; }

        public decimal Importe16 { get; set; }

        public decimal Importe17 { get; set; }

        public decimal Importe18 { get; set; }

        public decimal Importe19 { get; set; }

        public decimal Importe20 { get; set; }

        public decimal Importe21 { get; set; }

        public decimal Importe22 { get; set; }

        public decimal Importe23 { get; set; }

        public decimal Importe24 { get; set; }

        public decimal Importe25 { get; set; }

        public decimal Importe26 { get; set; }

        public decimal Importe27 { get; set; }

        public decimal Importe28 { get; set; }

        public decimal Importe29 { get; set; }

        public decimal Importe30 { get; set; }

        public decimal Importe31 { get; set; }

        public decimal Importe32 { get; set; }

        public decimal Importe33 { get; set; }

        public decimal Importe34 { get; set; }

        public decimal Importe35 { get; set; }

        /// <summary>
        /// The Column attribute maps Texto40_01 to a column whose name contains a hyphen, which a
        /// C# identifier cannot hold; the property can be renamed without touching the table, but
        /// this string must keep matching the column name.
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

        [Column("Texto40-05")]

        [Required]

        [StringLength(40)]
        public string Texto40_05 { get; set; }

        [Column("Texto40-06")]

        [Required]

        [StringLength(40)]
        public string Texto40_06 { get; set; }

        /// <summary>
        /// Ejercicio is a short, so it accepts values from -32768 to 32767 only.
        /// </summary>
        public short Ejercicio { get; set; }

        [Required]

        [StringLength(25)]
        public string Lugar { get; set; }

        [Required]

        [StringLength(1)]
        public string ClaveDeduc { get; set; }

        [Required]

        [StringLength(50)]
        public string CargoAdministrador { get; set; }

        [Required]

        [StringLength(40)]
        public string RazonSocial { get; set; }

        /// <summary>
        /// DatabaseGeneratedOption.None tells EF that the database does not produce IOF_Orden, so
        /// the caller must assign it; two rows sharing the other four key values need different
        /// IOF_Orden values, or the second is rejected as a duplicate key.
        /// </summary>
        [Key]

        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IOF_Orden { get; set; }

        /// <summary>
        /// Unlike the Texto40 group, the Texto80 properties carry no Column attribute, so EF maps
        /// them to columns of the same name by convention.
        /// </summary>
        [Required]

        [StringLength(80)]
        public string Texto80_01 { get; set; }

        [Required]

        [StringLength(80)]
        public string Texto80_02 { get; set; }

        [Required]

        [StringLength(80)]
        public string Texto80_03 { get; set; }

        [Required]

        [StringLength(80)]
        public string Texto80_04 { get; set; }

        [Required]

        [StringLength(80)]
        public string Texto80_05 { get; set; }

        [Required]

        [StringLength(80)]
        public string Texto80_06 { get; set; }
    }
}
