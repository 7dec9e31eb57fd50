/*
 * Describes one special commercial condition for a client: a price, up to three discount
 * percentages and up to four commission agents with their percentages, tied to a family, subfamily
 * and article and starting on a date. The class holds no logic. Data-annotation attributes set the
 * five-part primary key, the column lengths and the column names that are not valid C#
 * identifiers.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcCondicionesEspeciales
    {
        /// <summary>
        /// First of five key parts. With DatabaseGeneratedOption.None the caller must supply the
        /// company code, because the store does not generate it.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoTipoClienteLc { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(3)]
        public string IdDelegacion { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(15)]
        public string CodigoCliente { get; set; }

        /// <summary>
        /// Family, subfamily and article are required but are not part of the key, so two
        /// conditions for the same client differ only by CondicionPosicionLc.
        /// </summary>
        [Required]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        public DateTime FechaInicio { get; set; }

        /// <summary>
        /// Order 4 makes this the last key part even though non-key fields come before it; the
        /// Order value sets the key sequence, not where the property is declared.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public int CondicionPosicionLc { get; set; }

        public short CondicionDeCabecera { get; set; }

        /// <summary>
        /// Nullable, so a condition may have no end date, unlike FechaInicio, which always holds a
        /// value.
        /// </summary>
        public DateTime? FechaFinalLc { get; set; }

        public byte TarifaPrecio { get; set; }

        public byte TarifaDescuento { get; set; }

        public decimal Precio { get; set; }

        /// <summary>
        /// The column name starts with a percent sign, which a C# identifier cannot, so the
        /// property takes a C_ prefix and the attribute maps it to the real name; every percentage
        /// field below does the same.
        /// </summary>
        [Column("%Descuento")]
        public decimal C_Descuento { get; set; }

        [Column("%Descuento2")]
        public decimal C_Descuento2 { get; set; }

        [Column("%Descuento3")]
        public decimal C_Descuento3 { get; set; }

        public int CodigoComisionista { get; set; }

        [Column("%Comision")]
        public decimal C_Comision { get; set; }

        public int CodigoComisionista2_ { get; set; }

        [Column("%Comision2_")]
        public decimal C_Comision2_ { get; set; }

        public int CodigoComisionista3_ { get; set; }

        [Column("%Comision3_")]
        public decimal C_Comision3_ { get; set; }

        public int CodigoComisionista4_ { get; set; }

        [Column("%Comision4_")]
        public decimal C_Comision4_ { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoDefinicion_ { get; set; }
        [Required]
        [StringLength(10)]
        public string IdPrecioLc { get; set; }
        public int CodigoCondicionLc { get; set; }
    }
}
