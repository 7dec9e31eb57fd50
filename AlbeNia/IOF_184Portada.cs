/*
 * Entity class for one row identified by a nine-part composite key: Ejercicio, Periodo,
 * IOFCodigoPeriodicidad, CodigoTerritorio, CodigoModeloImp, Complementaria, Hoja, GuidPersona and
 * CodigoEmpresa. Two rows clash only when all nine values match. The class has no behavior.
 * Besides contact and identification strings, it carries numbered slots named Marca, Numero,
 * Texto, Importe and Porcen, whose meaning is set by the code that reads and writes them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_184Portada
    {
        /// <summary>
        /// DatabaseGenerated None marks the number as supplied by the application, so the store
        /// does not generate it on insert; every numeric key part except Complementaria carries it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        /// <summary>
        /// A string key part limited to 3 characters; as part of the key it must hold a value when
        /// saved.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        [StringLength(3)]
        public string CodigoModeloImp { get; set; }

        /// <summary>
        /// Byte key part with a range of 0 to 255; unlike the short key parts, it has no
        /// DatabaseGenerated attribute.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        public byte Complementaria { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Hoja { get; set; }

        [Key]
        [Column(Order = 7)]
        public Guid GuidPersona { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        public Guid LiqPosicionContador { get; set; }

        public short CodigoUsuario { get; set; }

        public short IOFStatusLiq { get; set; }

        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }

        /// <summary>
        /// FechaListado is the only column in this class that may be null: every string is required
        /// or is a key part, and every other value type is non-nullable.
        /// </summary>
        public DateTime? FechaListado { get; set; }

        public byte SoporteImpresion { get; set; }

        public short IOFTipoAcum { get; set; }

        /// <summary>
        /// Marca01 to Marca05, Numero01 to Numero05, Importe01 to Importe35 and Porcen01 to
        /// Porcen05 are numbered slots whose meaning is not fixed here; changing what a slot holds
        /// means changing every reader and writer that uses its number.
        /// </summary>
        public short Marca01 { get; set; }

        public short Marca02 { get; set; }

        public short Marca03 { get; set; }

        public short Marca04 { get; set; }

        public short Marca05 { get; set; }

        public decimal Numero01 { get; set; }

        public decimal Numero02 { get; set; }

        public decimal Numero03 { get; set; }

        public decimal Numero04 { get; set; }

        public decimal Numero05 { get; set; }

        /// <summary>
        /// The table column is named Texto1-01, which is not a valid C# identifier, so [Column]
        /// maps it to a property that uses an underscore; the other Texto properties follow the
        /// same pattern. Renaming the property keeps the mapping only while the attribute keeps the
        /// hyphenated name.
        /// </summary>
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

        [Column("Texto1-05")]
        [Required]
        [StringLength(1)]
        public string Texto1_05 { get; set; }

        /// <summary>
        /// Same hyphen-to-underscore mapping as the Texto1 columns, but with room for 9 characters
        /// instead of 1.
        /// </summary>
        [Column("Texto9-01")]
        [Required]
        [StringLength(9)]
        public string Texto9_01 { get; set; }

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
        /// NumJustificante and CodigoElectronico are mirrored by NumJustLiqAnt and
        /// CodigoElectronicoAnt with the same lengths, 13 and 16, so a value copied from one pair
        /// to the other fits without exceeding its limit.
        /// </summary>
        [Required]
        [StringLength(13)]
        public string NumJustificante { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoElectronico { get; set; }

        public short MarcaSustitutiva { get; set; }

        [Required]
        [StringLength(13)]
        public string NumJustLiqAnt { get; set; }

        [Required]
        [StringLength(16)]
        public string CodigoElectronicoAnt { get; set; }

        /// <summary>
        /// GuidPersonaContacto and GuidRepresentante are plain Guid columns outside the key, and no
        /// navigation property links them to another entity.
        /// </summary>
        public Guid GuidPersonaContacto { get; set; }

        [Required]
        [StringLength(100)]
        public string NombreContacto { get; set; }

        /// <summary>
        /// Limited to 9 characters; a longer value fails validation.
        /// </summary>
        [Required]
        [StringLength(9)]
        public string TelefonoContacto { get; set; }

        [Required]
        [StringLength(3)]
        public string CodigoDireccion { get; set; }

        /// <summary>
        /// Mapped to a text column type rather than a length-limited string, so unlike the other
        /// strings it has no StringLength bound; [Required] still rejects null.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string ObservacionesContacto { get; set; }

        [Required]
        [StringLength(250)]
        public string EMailContacto { get; set; }

        public Guid GuidRepresentante { get; set; }

        public decimal Porcen01 { get; set; }

        public decimal Porcen02 { get; set; }

        public decimal Porcen03 { get; set; }

        public decimal Porcen04 { get; set; }

        public decimal Porcen05 { get; set; }

        public short IOFIDVer { get; set; }
    }
}
