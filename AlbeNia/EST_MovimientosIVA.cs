/*
 * Maps one Entity Framework row of tax figures for a movement: base, percentage columns, quota,
 * equivalence surcharge, several short flag fields and Guid links to related positions. A
 * four-part key of company, exercise, movement Guid and Orden identifies each row, so one movement
 * can own several rows told apart by Orden. The type holds no behaviour; a context reads and
 * writes it.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity.ModelConfiguration.Conventions;


namespace AlbeNia
{
    public class EST_MovimientosIVA
    {
        #region Primary Key
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key, Column(Order = 2)]
        public Guid MovPosicion { get; set; }

        /// <summary>
        /// This has no Key attribute, so it is an ordinary column and not part of the key, even
        /// though it sits inside the key region.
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

        /// <summary>
        /// C# identifiers cannot contain %, so the Column attribute keeps the real column name and
        /// the property uses a C_ prefix.
        /// </summary>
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
