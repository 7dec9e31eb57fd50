/*
 * Extends the four-part company key with two short period values and ScNumeroPC, giving a
 * seven-part key, so one company can hold several rows in a period that differ only in ScNumeroPC.
 * The body is a run of decimal amounts, one-character texts, a short status and audit fields, with
 * no checks beyond the Required strings and their lengths.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocTmpDatosEmpPC
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        /// <summary>
        /// The store does not number ScNumeroPC, so callers must choose distinct values within a
        /// period, or a second insert repeats the key.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScNumeroPC { get; set; }

        public decimal Importe01 { get; set; }

        /// <summary>
        /// The hyphenated store names Texto1-02 and Texto1-03 cannot be C# identifiers, so Column
        /// maps them; both are Required with length 1, so only a single non-blank character passes
        /// validation.
        /// </summary>
        [Column("Texto1-02")]
        [Required]
        [StringLength(1)]
        public string Texto1_02 { get; set; }

        [Column("Texto1-03")]
        [Required]
        [StringLength(1)]
        public string Texto1_03 { get; set; }

        public short EjercicioActual { get; set; }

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

        public decimal AIngresar { get; set; }

        public short ScStatusPC { get; set; }

        /// <summary>
        /// Fecha1 is nullable, so a row can be saved without a date, while FechaModificacion below
        /// always holds a value and is DateTime.MinValue when not assigned.
        /// </summary>
        public DateTime? Fecha1 { get; set; }

        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaModificacion { get; set; }
    }
}
