/*
 * Maps one row linking a master and a secondary company code to a table and an Orden. All four of
 * those fields form the key in the order given, so one table can appear under many company pairs
 * and orders. Sincronizada and Comparte are plain shorts.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class SincronizacionTablas
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaMaster { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaSecundaria { get; set; }

        [Key]
        [Column(Order = 2)]
        [StringLength(50)]
        public string TablaASincronizar { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        public short Sincronizada { get; set; }

        public short Comparte { get; set; }
    }
}
