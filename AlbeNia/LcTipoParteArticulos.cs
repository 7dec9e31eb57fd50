/*
 * Holds combinations of part type, article destination, category, subcategory, family and
 * subfamily codes per company, mapped by Entity Framework annotations. Every property is part of
 * the seven-column key, so a row is just one combination and duplicates cannot exist. Changing any
 * value means removing the row and adding a new one, because key values cannot be modified.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcTipoParteArticulos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(1)]
        public string DestinoArticuloLc { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string CodigoCategoriaLc { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string CodigoSubcategoriaLc { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(10)]
        public string CodigoFamilia { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(10)]
        public string CodigoSubfamilia { get; set; }
    }
}
