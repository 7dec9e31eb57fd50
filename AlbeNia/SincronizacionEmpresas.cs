/*
 * Maps one row of synchronisation settings. Entidad and Orden form the composite key in that
 * order, Item and TablaASincronizar are required text, and Comparte and ASincronizar are shorts
 * whose values nothing here restricts.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class SincronizacionEmpresas
    {
        [Key]
        [Column(Order = 0)]
        [StringLength(50)]
        public string Entidad { get; set; }

        [Required]
        [StringLength(250)]
        public string Item { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        [Required]
        [StringLength(50)]
        public string TablaASincronizar { get; set; }

        public short Comparte { get; set; }

        public short ASincronizar { get; set; }
    }
}
