/*
 * Maps one row with a six-part key: the first three parts match IOF_ModelosOficiales in the same
 * order, then come Ejercicio, Periodo and IOFCodigoNemo, with one required string of up to 250
 * characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_ModelosOficialesDefImp
    {
        [Key, Column(Order = 0), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key, Column(Order = 1), StringLength(3)]
        public string CodigoModeloImp { get; set; }
        [Key, Column(Order = 2), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        [Key, Column(Order = 3), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key, Column(Order = 4), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        /// <summary>
        /// A string key part needs no DatabaseGenerated attribute, and StringLength(10) bounds it.
        /// </summary>
        [Key, Column(Order = 5), StringLength(10)]
        public string IOFCodigoNemo { get; set; }
        [Required, StringLength(250)]
        public string IOFContenido { get; set; }
    }
}
