/*
 * Entity storing one decimal Unidades value for each combination of process Guid, company,
 * CodigoContaje, month and year, with the five key parts ordered 0 to 4 as EF requires for a
 * composite key.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public partial class ENG_TmpContajes
    {
        [Key]
        [Column(Order = 0)]
        public Guid Proceso { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 1)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [StringLength(15)]
        [Column(Order = 2)]
        public string CodigoContaje { get; set; }
        /// <summary>
        /// Mes and Año are supplied by the application rather than generated by the database, and
        /// nothing here limits Mes to a range.
        /// </summary>
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 3)]
        public short Mes { get; set; }
        [Key]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        [Column(Order = 4)]
        public short Año { get; set; }
        public decimal Unidades { get; set; }
    }
}
