/*
 * Maps one row of a second table with the same eight-part composite key and the same column layout
 * as PortadaOpCEE, except that it has only four 40-character text slots. It has no Table
 * attribute, so the table name comes from the mapping's naming conventions rather than being fixed
 * here. As with PortadaOpCEE, every key part and every required string must be set before a row is
 * saved.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// With no Table attribute, renaming this class can change the table it maps to.
    /// </summary>
    public class PortadaOpTerceros
    {
        /// <summary>
        /// Key part 0 of 8. Column Order fixes the position each key value takes when keys are
        /// passed in order, as to Find. DatabaseGeneratedOption.None means the application supplies
        /// the value.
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
        /// A Byte key part with no DatabaseGenerated attribute. It is still part of the key and
        /// counts as 0 if left unset.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        public Byte Periodicidad { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 CodigoTerritorio { get; set; }

        /// <summary>
        /// A string key part of at most 3 characters; as a key it cannot be null.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string ModeloImp { get; set; }

        [Key]
        [Column(Order = 6)]
        public Byte Complementaria { get; set; }

        /// <summary>
        /// The last key part; rows with the same first seven key values are told apart only by this
        /// value.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        [DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public Int16 Hoja { get; set; }

        public Guid LiqPosicionContador { get; set; }

        public Int16 CodigoUsuario { get; set; }

        public Byte StatusLiq { get; set; }

        /// <summary>
        /// Validation rejects null, empty and values longer than 25 characters.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string Lugar { get; set; }

        /// <summary>
        /// The only nullable value-type column here; null stores no date.
        /// </summary>
        public DateTime? FechaListado { get; set; }

        /// <summary>
        /// The 24 decimal slots set no precision, so their column precision comes from the mapping
        /// defaults.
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
		/// Each hyphenated Numero-NN column name is bound to an underscore property, because a
		/// hyphen cannot appear in a C# identifier.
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

        public Int16 Marca01 { get; set; }

        public Int16 Marca02 { get; set; }
        public Int16 Marca03 { get; set; }
        public Int16 Marca04 { get; set; }
        public Int16 Marca05 { get; set; }
        public Int16 Marca06 { get; set; }
        public Int16 Marca07 { get; set; }
        public Int16 Marca08 { get; set; }	

		/// <summary>
		/// Required with StringLength(1) allows exactly one character; null, empty or longer values
		/// fail validation.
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
        /// The Texto9 slots accept 1 to 9 characters.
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
        /// Only Texto40-01 to Texto40-04 exist here, against eight in PortadaOpCEE, so code that
        /// copies between the two entities must not expect Texto40_05 or later.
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
		/// A non-nullable byte that is stored as 0 when never set.
		/// </summary>
		public Byte SoporteImpresion { get; set; }
    }
}
