/*
 * Entity Framework entity keyed by a byte IdDelegacionHacienda and a one-character subkey. It is
 * mapped to the IRPFSubClavesPercepcion table and carries a byte range and a territory code.
 */
namespace AlbeNia
{
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    [Table("IRPFSubClavesPercepcion")]
    public class IRPFSubClavesPercepcion
    {
        [Key]
        [Column(Order = 0)]
        public byte IdDelegacionHacienda { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string SubclaveNom { get; set; }

        public byte RangoNom { get; set; }

        public short CodigoTerritorio { get; set; }
    }
}
