/*
 * Maps one row with a seven-part key, the largest of these classes, ordered CodigoModeloImp,
 * CodigoTerritorio, Ejercicio, IOFCodigoPeriodicidad, Periodo, IOFTipoURL and IOFAnexo, plus one
 * required string of at most 250 characters.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_ModelosURL
    {
        [Key, Column(Order = 0), StringLength(3)]
        public string CodigoModeloImp { get; set; }
        [Key, Column(Order = 1), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }
        [Key, Column(Order = 2), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }
        [Key, Column(Order = 3), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short IOFCodigoPeriodicidad { get; set; }
        [Key, Column(Order = 4), DatabaseGeneratedAttribute(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }
        [Key, Column(Order = 5), StringLength(3)]
        public string IOFTipoURL { get; set; }
        [Required, StringLength(250)]
        public string IOFUrl { get; set; }
        /// <summary>
        /// This property is declared after IOFUrl, yet Column Order 6 makes it the final key part;
        /// it is a string limited to five characters.
        /// </summary>
        [Key, Column(Order = 6), StringLength(5)]
        public string IOFAnexo { get; set; }
    }
}
