/*
 * Plain record with a four-part key whose first three parts, CodigoEmpresa, IdeFactura and MovPos,
 * match in name and type the full key of eFacturasComprasLineas, so several rows here can share
 * one such key and differ only by LineasPosicion. No navigation property or foreign key links the
 * two classes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class eFacturasComprasImpuestos
    {
        /// <summary>
        /// Key parts are ordered 0 to 3 by Column Order; DatabaseGenerated None leaves
        /// CodigoEmpresa for the caller to supply.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        public Guid IdeFactura { get; set; }
        [Key]
        [Column(Order = 2)]
        public Guid MovPos { get; set; }
        [Key]
        [Column(Order = 3)]
        public Guid LineasPosicion { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoTipoTasa { get; set; }
        public byte GrupoIva { get; set; }
        public short CodigoIva { get; set; }
        /// <summary>
        /// The column names start with %, which a C# identifier cannot contain, so the properties
        /// use a C_ prefix and Column maps each back to its real name; the same applies to
        /// %BaseCorreccion and %Recargo.
        /// </summary>
        [Column("%Iva")]
        public decimal C_Iva { get; set; }
        [Column("%BaseCorreccion")]
        public decimal C_BaseCorreccion { get; set; }
        public decimal BaseImponible { get; set; }
        /// <summary>
        /// Each amount appears with and without a Divisa_ suffix; having no logic, the class keeps
        /// both values independent and checks no relation between them.
        /// </summary>
        public decimal BaseImponibleDivisa_ { get; set; }
        public decimal CuotaIva { get; set; }
        public decimal CuotaIvaDivisa_ { get; set; }
        [Column("%Recargo")]
        public decimal C_Recargo { get; set; }
        public decimal CuotaRecargo { get; set; }
        public decimal CuotaRecargoDivisa_ { get; set; }
        public decimal BaseEspecial { get; set; }
        public decimal BaseEspecialDivisa_ { get; set; }
        public decimal CuotaEspecial { get; set; }
        public decimal CuotaEspecialDivisa_ { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaIvaSoportado { get; set; }
        [Required]
        [StringLength(15)]
        public string CuentaRecargo { get; set; }
    }
}
