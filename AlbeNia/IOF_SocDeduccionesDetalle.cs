/*
 * Maps a row that uses the seven-part key shared with IOF_SocDeducciones and holds twenty-five
 * numbered amounts plus one single-character text field. Properties map to columns by name.
 * Declaring Importe22 after Importe25 therefore does not change which column any property reads.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class IOF_SocDeduccionesDetalle
    {
        /// <summary>
        /// Column Order gives the key sequence, so DbSet.Find takes seven values, starting with
        /// this Guid and ending with ScCodigoDeduccion.
        /// </summary>
        [Key, Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 3), StringLength(1)]
        public string ScTipoRegistro { get; set; }

        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        /// <summary>
        /// String key parts have StringLength but no Required; because they belong to the key, they
        /// still cannot be null.
        /// </summary>
        [Key, Column(Order = 6), StringLength(4)]
        public string ScCodigoDeduccion { get; set; }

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

        public decimal Importe23 { get; set; }

        public decimal Importe24 { get; set; }

        public decimal Importe25 { get; set; }

        public decimal Importe22 { get; set; }

        /// <summary>
        /// The hyphenated column name needs this Column mapping. Required together with
        /// StringLength(1) means exactly one character: an empty string fails Required, and two
        /// characters fail the length check.
        /// </summary>
        [Column("Texto1-01"), Required, StringLength(1)]
        public string Texto1_01 { get; set; }
    }
}
