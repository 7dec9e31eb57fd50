/*
 * Maps table RelacionSuplidoAlbaran. Its nine-part key links a company's Expediente reference
 * (year, series, number) and a SuplidoPosicion Guid to an Albaran reference (year, series, number)
 * and a LineasPosicion Guid. The class holds nothing but key columns.
 */
namespace AlbeNia
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

    [Table("RelacionSuplidoAlbaran")]
    public class RelacionSuplidoAlbaran
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        /// <summary>
        /// Numeric key parts here, as in the other classes, carry DatabaseGenerated(None), so the
        /// caller must assign them before saving.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioExpediente { get; set; }
        [Key, Column(Order = 2), StringLength(10)]
        public string SerieExpediente { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroExpediente { get; set; }
        /// <summary>
        /// Because this Guid is in the key, one Expediente can be linked to the same Albaran
        /// through several rows, one for each distinct SuplidoPosicion.
        /// </summary>
        [Key, Column(Order = 4)]
        public Guid SuplidoPosicion { get; set; }
        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        [Key, Column(Order = 6), StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key, Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        /// <summary>
        /// Last key part. Two rows that differ only in this Guid are distinct links.
        /// </summary>
        [Key, Column(Order = 8)]
        public Guid LineasPosicion { get; set; }
    }
}
