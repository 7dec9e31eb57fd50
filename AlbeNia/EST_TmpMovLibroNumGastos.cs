/*
 * Maps one table row to a class whose seven-part composite key runs from GuidProceso through
 * Asiento, in the order set by each Column(Order) attribute; Numero is the only non-key column.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class EST_TmpMovLibroNumGastos
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }
        /// <summary>
        /// Key parts marked DatabaseGeneratedOption.None must be set by the caller before saving,
        /// because the database supplies no value for them.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 3)]
        public byte TipoMov { get; set; }
        [Key]
        [Column(Order = 4)]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int Asiento { get; set; }
        public int Numero { get; set; }
    }
}
