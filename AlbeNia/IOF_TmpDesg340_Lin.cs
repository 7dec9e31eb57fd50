/*
 * Entity Framework entity whose first five key columns match the key of IOF_TmpDesg340_Cab, with
 * Orden numbering the rows under one such key. Columns named with % are mapped to C_ prefixed
 * properties. Nearly every amount is a non-nullable decimal, so unset amounts are saved as zero.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
namespace AlbeNia
{
    public class IOF_TmpDesg340_Lin
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }
        [Key]
        [Column(Order = 1)]
        public byte Tipo { get; set; }
        [Key]
        [Column(Order = 2)]
        public System.Guid LiqPosicion { get; set; }
        [Key]
        [Column(Order = 3)]
        public byte TipoMov { get; set; }
        [Key]
        [Column(Order = 4)]
        public System.Guid MovPosicion { get; set; }
        /// <summary>
        /// DatabaseGenerated(None) tells EF that the database does not generate Orden, so the
        /// inserting code must assign it. For example, two rows with the same five leading key
        /// values that both leave Orden at 0 collide on the key.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        public short CodigoEmpresaOrigen { get; set; }
        public short Ejercicio { get; set; }
        public short Año { get; set; }
        public short CodigoIva { get; set; }
        public decimal BaseIva { get; set; }

        /// <summary>
        /// Column maps C_BaseCorrectora to the %BaseCorrectora column, because % is not valid in a
        /// C# identifier; C_Iva and C_RecargoEquivalencia below follow the same pattern.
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
        public decimal ImporteDeclaradoTotal { get; set; }
        public decimal CuotaIvaDeducible { get; set; }
        public decimal PorcProrrataDef { get; set; }
        public decimal RegularizacionAnual { get; set; }
        [Required]
        [StringLength(40)]
        public string SuFacturaEntrega { get; set; }
        public decimal RegulDedEf { get; set; }
        public decimal PorcAfectacionEjer { get; set; }
        /// <summary>
        /// Length 25 matches ReferenciaCatastral in IOF_TmpAnexoInmuebles, so values move between
        /// the two without exceeding either limit.
        /// </summary>
        [Required]
        [StringLength(25)]
        public string ReferenciaCatastral { get; set; }
        public decimal ImporteTransmisiones { get; set; }
        public decimal BaseImponibleACoste { get; set; }
        public byte IOFClaveSituacion { get; set; }
        public System.Guid IvaPosicion { get; set; }
    }
}
