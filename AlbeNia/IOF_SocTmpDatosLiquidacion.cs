/*
 * Keeps a single decimal Importe per key, with the key running through territory, company and
 * period down to a four-character ScCodigoDatos and a short ScCodigo, so each pair of codes in a
 * period gives one amount row rather than one wide row.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocTmpDatosLiquidacion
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
        /// A string key part limited to four characters; as part of the primary key it cannot be
        /// null.
        /// </summary>
        [Key]
        [Column(Order = 6)]
        [StringLength(4)]
        public string ScCodigoDatos { get; set; }

        [Key]
        [Column(Order = 7)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScCodigo { get; set; }

        public decimal Importe { get; set; }
    }
}
