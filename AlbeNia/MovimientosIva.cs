/*
 * Maps VAT movement lines of the MovimientosIva table for Entity Framework with a four-part key:
 * company, fiscal year, movement GUID and order. TipoMov is stored here but is not part of the
 * key, unlike in MovimientosDesgloseIVA and MovimientosFacturas. Two rows that differ only in
 * movement type would therefore clash.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
     [Table("MovimientosIva")]
    public class MovimientosIva
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid MovPosicion { get; set; }
        public byte TipoMov { get; set; }
        /// <summary>
        /// Key part 3 is assigned by the caller because database generation is off, and it
        /// separates lines that share company, year and movement GUID.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        public short Año { get; set; }
        public short CodigoIva { get; set; }
        /// <summary>
        /// IvaPosicion, RecPosicion and BasePosicion are non-nullable GUIDs, so every row stores a
        /// value in all three and none of them can be null.
        /// </summary>
        public Guid IvaPosicion { get; set; }
        public Guid RecPosicion { get; set; }
        public Guid BasePosicion { get; set; }
        public decimal BaseIva { get; set; }
        /// <summary>
        /// The percent sign in the column name forces the C_ prefix on the property name.
        /// </summary>
        [Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        public decimal CuotaIva { get; set; }
        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }
        public decimal RecargoEquivalencia { get; set; }
        public byte CodigoTransaccion { get; set; }
        public short Deducible { get; set; }
        public decimal BaseUtilizada { get; set; }
        public short Exclusion347 { get; set; }
        public short Mediacion { get; set; }
        [Required]
        [StringLength(1)]
        public string CodigoActividad { get; set; }
        public short Prorrateo { get; set; }
        public short RegimenEspecial { get; set; }
        public short Prorrata100 { get; set; }
        public short PorcenReparto { get; set; }
        [Required]
        [StringLength(3)]
        public string CodigoSector { get; set; }
    }
}
