/*
 * Maps one Entity Framework row for an intra-community operation. It records dates, invoice and
 * document references, destination and sender nation prefixes with CIF/DNI, operation and declared
 * keys, member-state code, base, tax rate, quota and invoice total. Company, activity and a
 * caller-assigned Orden key each row. Two Guid columns link to other positions but declare no
 * navigation.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public class EST_OpIntracomunitarias
    {
        #region Primary Key
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// A string key column is non-nullable because of Key, even without Required, and
        /// StringLength(1) allows one character. Combined with the company, it splits the Orden
        /// numbering per activity.
        /// </summary>
        [Key, Column(Order = 1), StringLength(1)]
        public string CodigoActividad { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the caller picks Orden. A repeated company/activity/Orden
        /// triple fails on insert.
        /// </summary>
        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        #endregion

        public DateTime FechaOperacion { get; set; }

        [Required, StringLength(250)]
        public string Descripcion { get; set; }

        public DateTime FechaOpCompra { get; set; }

        [Required, StringLength(10)]
        public string Serie { get; set; }

        [Required, StringLength(50)]
        public string FacturaCompra { get; set; }

        [Required, StringLength(50)]
        public string OtrosDocumentos { get; set; }

        public DateTime PlazoRealizacion { get; set; }

        [Required, StringLength(2)]
        public string SiglaNacionDest { get; set; }

        [Required, StringLength(13)]
        public string CifDniDest { get; set; }

        [Required, StringLength(2)]
        public string SiglaNacionRem { get; set; }

        [Required, StringLength(13)]
        public string CifDniRem { get; set; }

        [Required, StringLength(1)]
        public string TipoOpIntraCom { get; set; }

        [Required, StringLength(1)]
        public string ClaveDeclarado { get; set; }

        public short CodigoEstadoMiembro { get; set; }

        public decimal BaseImponible { get; set; }

        public short CodigoIva { get; set; }

        [Column("%Iva")]
        public decimal C_Iva { get; set; }

        public decimal CuotaIva { get; set; }

        public decimal ImporteFactura { get; set; }

        public short PlazoDias { get; set; }

        /// <summary>
        /// This Guid, and MovPosicion below it, cannot be null. An unset value is stored as
        /// Guid.Empty.
        /// </summary>
        public Guid LiqPosicion340 { get; set; }

        public Guid MovPosicion { get; set; } 

        public short Esmodificacion { get; set; }

        public DateTime FechaGrabacion { get; set; }
    }
}
