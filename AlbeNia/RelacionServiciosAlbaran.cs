/*
 * Maps table RelacionServiciosAlbaran. Its eight-part key links a company, a service code, a
 * client code and a ServicioPosicion Guid to an Albaran year, series, number and LineasPosicion
 * Guid. The row has no columns outside the key.
 */
namespace AlbeNia
{
  using System;
  using System.ComponentModel.DataAnnotations;
  using System.ComponentModel.DataAnnotations.Schema;

    [Table("RelacionServiciosAlbaran")]
    public class RelacionServiciosAlbaran
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), StringLength(25)]
        public string CodigoServicio { get; set; }
        [Key, Column(Order = 2), StringLength(15)]
        public string CodigoCliente { get; set; }
        /// <summary>
        /// Because this Guid is in the key, the same service and client pair can appear in several
        /// rows with the same Albaran, one for each distinct ServicioPosicion.
        /// </summary>
        [Key, Column(Order = 3)]
        public Guid ServicioPosicion { get; set; }
        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioAlbaran { get; set; }
        [Key, Column(Order = 5), StringLength(10)]
        public string SerieAlbaran { get; set; }
        [Key, Column(Order = 6), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroAlbaran { get; set; }
        /// <summary>
        /// This Guid key part separates links that share every other key value, giving one row for
        /// each distinct LineasPosicion.
        /// </summary>
        [Key, Column(Order = 7)]
        public Guid LineasPosicion { get; set; }
    }
}
