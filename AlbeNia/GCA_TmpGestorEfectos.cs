/*
 * Holds one row of a table keyed on six columns, in the order CodigoEmpresa, ProcesoStringID,
 * IdEfecto, StatusTraspaso, StatusBorrado and Prevision. The other properties are plain values
 * carried with each row.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
using System;
    
public class GCA_TmpGestorEfectos
{
        /// <summary>
        /// The key columns marked DatabaseGeneratedOption.None get no value from the database, so
        /// the caller must set them before an insert. Two rows that differ only in a non-key
        /// property such as CodigoUsuario or ImporteEfecto have the same key.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        public short CodigoUsuario { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(20)]
        public string ProcesoStringID { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int IdEfecto { get; set; }

        public System.DateTime FechaProceso { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short StatusTraspaso { get; set; }

        public short ImporteEnDivisas { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short StatusBorrado { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(1)]
        public string Prevision { get; set; }

        public System.Guid MovCartera { get; set; }
        public System.Guid MovIdentificador { get; set; }
        public decimal ImporteEfecto { get; set; }
        public decimal ImporteCambio { get; set; }
        public short Recuperar { get; set; }
        public short Nuevo { get; set; }
}
}
