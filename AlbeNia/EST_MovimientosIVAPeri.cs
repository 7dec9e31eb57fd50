/*
 * Maps one Entity Framework row with the same columns and the same four-part key as
 * EST_MovimientosIVA: company, exercise, movement Guid and Orden. As a separate class it forms its
 * own entity set, so its rows never mix with the other type's rows. It holds tax base,
 * percentages, quota, surcharge and short flag fields, and has no behaviour of its own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration.Conventions;


namespace AlbeNia
{
    public class EST_MovimientosIVAPeri
    {
        #region Primary Key
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key, Column(Order = 2)]
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// This has no Key attribute, so TipoMov is a plain column and does not help tell rows
        /// apart.
        /// </summary>
        public byte TipoMov { get; set; }

        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        #endregion

        public short Año { get; set; }

        public short CodigoIva { get; set; }

        public Guid IvaPosicion { get; set; }

        public Guid RecPosicion { get; set; }

        public Guid BasePosicion { get; set; }

        public decimal BaseIva { get; set; }

        [Column("%BaseCorrectora")]
        public decimal C_BaseCorrectora { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal CuotaIva { get; set; }

        [Column("%RecargoEquivalencia")]
        public decimal C_RecargoEquivalencia { get; set; }

        public decimal RecargoEquivalencia { get; set; }

        public byte CodigoTransaccion { get; set; }

        public short Deducible { get; set; }

        public decimal BaseUtilizada { get; set; }

        public short Exclusion347 { get; set; }

        public short Mediacion { get; set; }

        /// <summary>
        /// Required rejects null, and by default also an empty string, when EF validates on save.
        /// StringLength(1) caps the value at one character.
        /// </summary>
        [Required, StringLength(1)]
        public string CodigoActividad { get; set; }

        public short Prorrateo { get; set; }

        public short RegimenEspecial { get; set; }

        public short Prorrata100 { get; set; }

        public short PorcenReparto { get; set; }

        [Required, StringLength(3)]
        public string CodigoSector { get; set; }
    }
}
