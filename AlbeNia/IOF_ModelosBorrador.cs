/*
 * Maps one row type through data annotations: a six-part composite key, whose part order comes
 * from the Column Order values rather than from declaration order, plus one required string of at
 * most 40 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_ModelosBorrador
    {
        [Key, Column(Order = 0), StringLength(3)]
        public string CodigoModeloImp { get; set; }
        /// <summary>
        /// DatabaseGeneratedOption.None makes the application supply these short key values, so the
        /// store does not generate them on insert.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key, Column(Order = 2), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key, Column(Order = 3), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        [Key, Column(Order = 4), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        [Key, Column(Order = 5), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        [Required, StringLength(40)]
        public string sysId { get; set; }
    }
}
