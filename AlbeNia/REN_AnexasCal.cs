/*
 * Maps one database row to an Entity Framework entity through data-annotation attributes and holds
 * no logic of its own. A seven-part composite key identifies each row, which carries sixty-five
 * decimal amounts, sixty-five integer counts, a second Guid and one required string. The key order
 * comes from the Column Order values, not from declaration order, so RENTipoDesglose is the
 * seventh key part even though it is declared after every value column.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    
    public class REN_AnexasCal
    {
        /// <summary>
        /// First key part (Order 0). Entity Framework takes composite key values in Column Order,
        /// so a Find call must pass this Guid first and the other six after it in order.
        /// </summary>
        [Key]
        [Column(Order=0)]
        public System.Guid RENGuidDeclarante { get; set; }
        /// <summary>
        /// Second key part. DatabaseGeneratedOption.None makes Entity Framework send the value set
        /// here on insert instead of expecting the database to produce one, so a row that never
        /// sets it is stored with Periodo 0.
        /// </summary>
        [Key]
        [Column(Order=1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        /// <summary>
        /// Third key part. StringLength(2) caps it at two characters, so a three-character value
        /// fails validation on save.
        /// </summary>
        [Key]
        [Column(Order=2)]
        [StringLength(2)]
        public string RENUnidadFamiliar { get; set; }
        /// <summary>
        /// Fourth key part. As a byte it holds only 0..255.
        /// </summary>
        [Key]
        [Column(Order=3)]
        public byte RENPagina { get; set; }
        /// <summary>
        /// Fifth key part, also a byte. Two rows may match in this and any five other key parts and
        /// still be distinct, because uniqueness holds only for all seven values together.
        /// </summary>
        [Key]
        [Column(Order=4)]
        public byte RENApartado { get; set; }
        /// <summary>
        /// Sixth key part, supplied by the caller rather than the database. Several rows for one
        /// page and section need distinct values here, or in RENTipoDesglose, to avoid a duplicate
        /// key.
        /// </summary>
        [Key]
        [Column(Order=5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }
        /// <summary>
        /// Not a key, so many rows may share this Guid.
        /// </summary>
        public System.Guid RENGuidRegistro { get; set; }
        /// <summary>
        /// Start of sixty-five non-nullable decimal columns numbered 01 to 65. An unset amount
        /// reads as 0, so a zero and a value that was never set look the same.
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
        public decimal Importe36 { get; set; }
        public decimal Importe37 { get; set; }
        public decimal Importe38 { get; set; }
        public decimal Importe39 { get; set; }
        public decimal Importe40 { get; set; }
        public decimal Importe41 { get; set; }
        public decimal Importe42 { get; set; }
        public decimal Importe43 { get; set; }
        public decimal Importe44 { get; set; }
        public decimal Importe45 { get; set; }
        public decimal Importe46 { get; set; }
        public decimal Importe47 { get; set; }
        public decimal Importe48 { get; set; }
        public decimal Importe49 { get; set; }
        public decimal Importe50 { get; set; }
        public decimal Importe51 { get; set; }
        public decimal Importe52 { get; set; }
        public decimal Importe53 { get; set; }
        public decimal Importe54 { get; set; }
        public decimal Importe55 { get; set; }
        public decimal Importe56 { get; set; }
        public decimal Importe57 { get; set; }
        public decimal Importe58 { get; set; }
        public decimal Importe59 { get; set; }
        public decimal Importe60 { get; set; }
        public decimal Importe61 { get; set; }
        public decimal Importe62 { get; set; }
        public decimal Importe63 { get; set; }
        public decimal Importe64 { get; set; }
        public decimal Importe65 { get; set; }
        /// <summary>
        /// Start of sixty-five int columns numbered 01 to 65. Like the amounts, an unset count is 0
        /// rather than null.
        /// </summary>
        public int Numero01 { get; set; }
        public int Numero02 { get; set; }
        public int Numero03 { get; set; }
        public int Numero04 { get; set; }
        public int Numero05 { get; set; }
        public int Numero06 { get; set; }
        public int Numero07 { get; set; }
        public int Numero08 { get; set; }
        public int Numero09 { get; set; }
        public int Numero10 { get; set; }
        public int Numero11 { get; set; }
        public int Numero12 { get; set; }
        public int Numero13 { get; set; }
        public int Numero14 { get; set; }
        public int Numero15 { get; set; }
        public int Numero16 { get; set; }
        public int Numero17 { get; set; }
        public int Numero18 { get; set; }
        public int Numero19 { get; set; }
        public int Numero20 { get; set; }
        public int Numero21 { get; set; }
        public int Numero22 { get; set; }
        public int Numero23 { get; set; }
        public int Numero24 { get; set; }
        public int Numero25 { get; set; }
        public int Numero26 { get; set; }
        public int Numero27 { get; set; }
        public int Numero28 { get; set; }
        public int Numero29 { get; set; }
        public int Numero30 { get; set; }
        public int Numero31 { get; set; }
        public int Numero32 { get; set; }
        public int Numero33 { get; set; }
        public int Numero34 { get; set; }
        public int Numero35 { get; set; }
        public int Numero36 { get; set; }
        public int Numero37 { get; set; }
        public int Numero38 { get; set; }
        public int Numero39 { get; set; }
        public int Numero40 { get; set; }
        public int Numero41 { get; set; }
        public int Numero42 { get; set; }
        public int Numero43 { get; set; }
        public int Numero44 { get; set; }
        public int Numero45 { get; set; }
        public int Numero46 { get; set; }
        public int Numero47 { get; set; }
        public int Numero48 { get; set; }
        public int Numero49 { get; set; }
        public int Numero50 { get; set; }
        public int Numero51 { get; set; }
        public int Numero52 { get; set; }
        public int Numero53 { get; set; }
        public int Numero54 { get; set; }
        public int Numero55 { get; set; }
        public int Numero56 { get; set; }
        public int Numero57 { get; set; }
        public int Numero58 { get; set; }
        public int Numero59 { get; set; }
        public int Numero60 { get; set; }
        public int Numero61 { get; set; }
        public int Numero62 { get; set; }
        public int Numero63 { get; set; }
        public int Numero64 { get; set; }
        public int Numero65 { get; set; }
        /// <summary>
        /// Required rejects null and, by the RequiredAttribute default, an empty string, so every
        /// row needs one to twenty characters here.
        /// </summary>
        [Required]
        [StringLength(20)]
        public string NIFResidencia { get; set; }
        /// <summary>
        /// Seventh key part. It is limited to 10 characters, and as a key part Entity Framework
        /// does not allow it to change on a tracked entity.
        /// </summary>
        [Key]
        [Column(Order=6)]
        [StringLength(10)]
        public string RENTipoDesglose { get; set; }
    }
}
