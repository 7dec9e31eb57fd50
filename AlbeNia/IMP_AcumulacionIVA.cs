/*
 * Entity class whose rows are identified by a nine-column composite key, with Column Order 0
 * through 8. Only IvaAcum_Base and IvaAcum_Cuota fall outside the key, so changing any other field
 * means a different row rather than an update.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IMP_AcumulacionIVA
    {
        [Key]
        [Column(Order = 0)]
        public Guid IvaAcum_Proceso { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(1)]
        public string IvaAcum_Identificador { get; set; }

        [Key]
        [Column(Order = 2)]
        public byte IvaAcum_CodigoTransaccion { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string IvaAcum_DiferenciadorIvaRec { get; set; }

        /// <summary>
        /// A decimal is part of the key, so rows that differ only here stay separate. For example,
        /// identical values with 10 and 21 give two rows.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public decimal IvaAcum_Porcentaje { get; set; }

        /// <summary>
        /// Short key columns are marked None so the database never generates them. The caller
        /// supplies the value, as it does for IvaAcum_Orden.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IvaAcum_Deducible { get; set; }

        public decimal IvaAcum_Base { get; set; }

        public decimal IvaAcum_Cuota { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid IvaAcum_MovPosicion { get; set; }

        [Key]
        [Column(Order = 7)]
        public byte IvAAcum_TipoMov { get; set; }

        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short IvaAcum_Orden { get; set; }
    }
}
