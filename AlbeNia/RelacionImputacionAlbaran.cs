/*
 * Entity Framework entity mapped to RelacionImputacionAlbaran whose identity is a nine-part
 * composite key and which has no other columns, so a row exists only to tie together the values of
 * its nine key properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("RelacionImputacionAlbaran")]
    public class RelacionImputacionAlbaran
    {
        /// <summary>
        /// Column Order sets each property's position in the composite key; Entity Framework
        /// requires it when a key spans several properties, and Find must receive the key values in
        /// this order.
        /// </summary>
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioExpediente { get; set; }

        [Key, Column(Order = 2), StringLength(10)]
        public string SerieExpediente { get; set; }

        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroExpediente { get; set; }

        [Key, Column(Order = 4)]
        public Guid ImputacionPosicion { get; set; }

        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioAlbaran { get; set; }

        [Key, Column(Order = 6), StringLength(10)]
        public string SerieAlbaran { get; set; }

        [Key, Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroAlbaran { get; set; }

        [Key, Column(Order = 8)]
        public Guid LineasPosicion { get; set; }
    }
}
