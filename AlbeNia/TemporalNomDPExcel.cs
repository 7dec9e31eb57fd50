/*
 * Declares a flat entity with a four-part composite key: IdProcesoNom, CodigoEmpresa, IdEmpleado
 * and IdHistorialUbicacionEmpleado. Besides the employee and organizational codes, it carries cost
 * and base amounts in pairs. For most amounts a second property ending in TA sits next to the
 * plain one, but TotalDevengosNom, TotalDeduccionesNom and ImporteDtoFormacion have no TA partner.
 * As in the other entities, each string is Required and capped, and every date here is
 * non-nullable.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// The Table attribute pins the table name, so renaming the class does not change which table
    /// it maps to.
    /// </summary>
    [Table("TemporalNomDPExcel")]
    public class TemporalNomDPExcel
    {
        public int RegTemporalPermanencia { get; set; }
        public DateTime RegTemporalFechaActual { get; set; }
        public short CodigoUsuario { get; set; }
        [Key, Column(Order = 0)]
        public Guid IdProcesoNom { get; set; }
        /// <summary>
        /// CodigoEmpresa is not store-generated and must be assigned by the caller.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 2)]
        public Guid IdEmpleado { get; set; }
        public decimal TotalDevengosNom { get; set; }
        public decimal TotalDeduccionesNom { get; set; }
        public decimal CostesSSEmpresa { get; set; }
        public decimal CostesHEEmpresa { get; set; }
        public decimal CostesMutua { get; set; }
        public decimal BaseCCTotal { get; set; }
        public decimal BaseAccTotal { get; set; }
        public decimal BaseHorasExtrasTotal { get; set; }
        public decimal ProrrataPE { get; set; }
        public decimal Prestaciones { get; set; }
        public decimal CuotaIT { get; set; }
        public decimal CostesGeroa { get; set; }
        public decimal ImporteDtoFormacion { get; set; }
        public decimal CosteEmpresaFLC1 { get; set; }
        public short CodigoContrato { get; set; }
        public short SubCodigoContrato { get; set; }
        public int CodigoEmpleado { get; set; }
        public int CodigoConvenio { get; set; }
        public DateTime FechaAlta { get; set; }
        [Required, StringLength(10)]
        public string NombreEmpleado { get; set; }
        [Required, StringLength(15)]
        public string PrimerApellidoEmpleado { get; set; }
        [Required, StringLength(15)]
        public string SegundoApellidoEmpleado { get; set; }
        [Required, StringLength(50)]
        public string RazonSocialEmpleado { get; set; }
        [Required, StringLength(10)]
        public string IdDelegacion { get; set; }
        [Required, StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required, StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required, StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required, StringLength(10)]
        public string CodigoProyecto { get; set; }
        /// <summary>
        /// This key member is declared far below the others. Its place in the key comes from Order
        /// 3, not from where it appears in the class.
        /// </summary>
        [Key, Column(Order = 3)]
        public Guid IdHistorialUbicacionEmpleado { get; set; }
        public decimal PorcentajeCostes { get; set; }
        public short CodigoCentroTrabajo { get; set; }
        public short CodigoCentroCotizacion { get; set; }
        public byte ClaveEspecial { get; set; }
        public short IndTipoEmpresaNom { get; set; }
        /// <summary>
        /// The TA names do not always mirror their partners exactly. CosteSSEmpresaTA pairs with
        /// CostesSSEmpresa, CosteMutuaTA with CostesMutua, and CuotaITA with CuotaIT, so search by
        /// both spellings when changing one.
        /// </summary>
        public decimal CosteSSEmpresaTA { get; set; }
        public decimal CostesHEEmpresaTA { get; set; }
        public decimal CosteMutuaTA { get; set; }
        public decimal BaseCCTotalTA { get; set; }
        public decimal BaseAccTotalTA { get; set; }
        public decimal BaseHorasExtrasTotalTA { get; set; }
        public decimal ProrrataPETA { get; set; }
        public decimal PrestacionesTA { get; set; }
        public decimal CuotaITA { get; set; }
        public decimal CostesGeroaTA { get; set; }
        public decimal CosteEmpresaFLC1TA { get; set; }
        /// <summary>
        /// Here CodigoCategoria is a plain column rather than a key member, unlike in
        /// TemporalNOMDPDistribImportes.
        /// </summary>
        public int CodigoCategoria { get; set; }
    }
}
