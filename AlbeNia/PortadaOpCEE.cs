/*
 * Maps one row of the PortadaOpCEE table for data-annotation based mapping. Eight properties form
 * a composite key. The other columns are generic slots (24 decimal amounts, eight Numero numbers,
 * eight Marca values, and text fields of 1, 9, 15 and 40 characters) plus status, user, place and
 * listing-date columns. The class has no behavior of its own: validation and persistence read its
 * attributes, so every key part and every required string must be filled before a row is saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The table name is set explicitly, so renaming the class does not change which table it maps
    /// to.
    /// </summary>
    [Table("PortadaOpCEE")]
    public class PortadaOpCEE
    {
        /// <summary>
        /// Key part 0 of 8. Column Order gives each key part a fixed position, and key values
        /// passed in order, as to Find, must follow it. DatabaseGeneratedOption.None means the
        /// application supplies the value and nothing is generated on insert.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 Ejercicio { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 Periodo { get; set; }

        /// <summary>
        /// This Byte key part has no DatabaseGenerated attribute but is still part of the key, so
        /// it must be set deliberately; a value left unset stays 0 and takes part in the key as 0.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public Byte Periodicidad { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        /// <summary>
        /// A string key part limited to 3 characters. As part of the key it cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string ModeloImp { get; set; }

        [Key]
        [Column(Order = 6)]
        public Byte Complementaria { get; set; }

        /// <summary>
        /// The last key part (order 7). Two rows with the same first seven key values are told
        /// apart only by this value.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 Hoja { get; set; }

        /// <summary>
        /// A non-nullable Guid outside the key, so every row carries a value here even when the
        /// caller never sets one.
        /// </summary>
        public Guid LiqPosicionContador { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public Byte StatusLiq { get; set; }

        /// <summary>
        /// Required with StringLength(25) means validation rejects null, empty and any value longer
        /// than 25 characters.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }

        /// <summary>
        /// The only nullable value-type column in the class; null means no date is stored.
        /// </summary>
        public DateTime? FechaListado { get; set; }

        /// <summary>
        /// The first of 24 decimal slots, Importe01 to Importe24. None of them sets a precision, so
        /// column precision comes from the mapping defaults.
        /// </summary>
        public Decimal Importe01 { get; set; }

        public Decimal Importe02 { get; set; }

        public Decimal Importe03 { get; set; }

        public Decimal Importe04 { get; set; }

        public Decimal Importe05 { get; set; }

        public Decimal Importe06 { get; set; }

        public Decimal Importe07 { get; set; }

        public Decimal Importe08 { get; set; }

        public Decimal Importe09 { get; set; }

        public Decimal Importe10 { get; set; }

        public Decimal Importe11 { get; set; }

        public Decimal Importe12 { get; set; }

        public Decimal Importe13 { get; set; }

        public Decimal Importe14 { get; set; }

        public Decimal Importe15 { get; set; }

        public Decimal Importe16 { get; set; }

        public Decimal Importe17 { get; set; }

        public Decimal Importe18 { get; set; }

        public Decimal Importe19 { get; set; }

        public Decimal Importe20 { get; set; }

        public Decimal Importe21 { get; set; }

        public Decimal Importe22 { get; set; }

        public Decimal Importe23 { get; set; }

        public Decimal Importe24 { get; set; }

        /// <summary>
        /// Hyphenated column names cannot be C# identifiers, so each Numero-NN column is bound to
        /// an underscore property. The Column attribute keeps the mapping even if the property is
        /// renamed.
        /// </summary>
        [Column("Numero-01")]
        public Int16 Numero_01 { get; set; }

        [Column("Numero-02")]
        public Int16 Numero_02 { get; set; }

        [Column("Numero-03")]
        public Int16 Numero_03 { get; set; }

        [Column("Numero-04")]
        public Int16 Numero_04 { get; set; }

        [Column("Numero-05")]
        public Int16 Numero_05 { get; set; }

        [Column("Numero-06")]
        public Int16 Numero_06 { get; set; }

        [Column("Numero-07")]
        public Int16 Numero_07 { get; set; }

        [Column("Numero-08")]
        public Int16 Numero_08 { get; set; }

        /// <summary>
        /// Marca columns use the property names directly, unlike the hyphenated Numero and Texto
        /// columns.
        /// </summary>
        public Int16 Marca01 { get; set; }

        public Int16 Marca02 { get; set; }

        public Int16 Marca03 { get; set; }

        public Int16 Marca04 { get; set; }

        public Int16 Marca05 { get; set; }

        public Int16 Marca06 { get; set; }

        public Int16 Marca07 { get; set; }

        public Int16 Marca08 { get; set; }

        /// <summary>
        /// Required with StringLength(1) accepts exactly one character: null or empty fails
        /// Required, and "AB" fails the length check.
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

        /// <summary>
        /// The Texto9 slots accept 1 to 9 characters, and the same Required rule applies.
        /// </summary>
        [Column("Texto9-01")]
        [Required]
        [StringLength(9)]
        public string Texto9_01 { get; set; }

        [Column("Texto9-02")]
        [Required]
        [StringLength(9)]
        public string Texto9_02 { get; set; }

        [Column("Texto9-03")]
        [Required]
        [StringLength(9)]
        public string Texto9_03 { get; set; }

        [Column("Texto9-04")]
        [Required]
        [StringLength(9)]
        public string Texto9_04 { get; set; }

        /// <summary>
        /// The Texto15 slots accept 1 to 15 characters.
        /// </summary>
        [Column("Texto15-01")]
        [Required]
        [StringLength(15)]
        public string Texto15_01 { get; set; }

        [Column("Texto15-02")]
        [Required]
        [StringLength(15)]
        public string Texto15_02 { get; set; }

        [Column("Texto15-03")]
        [Required]
        [StringLength(15)]
        public string Texto15_03 { get; set; }

        [Column("Texto15-04")]
        [Required]
        [StringLength(15)]
        public string Texto15_04 { get; set; }

        /// <summary>
        /// The first of eight 40-character slots, Texto40-01 to Texto40-08.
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

        [Column("Texto40-07")]
        [Required]
        [StringLength(40)]
        public string Texto40_07 { get; set; }

        [Column("Texto40-08")]
        [Required]
        [StringLength(40)]
        public string Texto40_08 { get; set; }

        /// <summary>
        /// A non-nullable byte that is stored as 0 when never set.
        /// </summary>
        public Byte SoporteImpresion { get; set; }
    }
}
