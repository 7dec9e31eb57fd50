/*
 * Maps one row of an Entity Framework table keyed by IdProcesoNom and then IdUnicoGUID, so one
 * IdProcesoNom value can own many rows told apart by the second GUID. Besides codes, names and
 * per-row amounts, each row holds sixty stored totals: PercepcionNormal, RetencionNormal,
 * PercepcionEspecie and RetencionEspecie for each of the letters A to M, X and Y. The class
 * computes none of these totals; whoever fills the row must set them, and an unset decimal is
 * saved as 0.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;
    
    /// <summary>
    /// Without a Table attribute the table name comes from the context's conventions or
    /// configuration, unlike TemporalNomLimParteSS, which fixes its name explicitly.
    /// </summary>
    public class TemporalNomLis190Borrador
    {
        public int RegTemporalPermanencia { get; set; }

        public System.DateTime RegTemporalFechaActual { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// The key order is IdProcesoNom then IdUnicoGUID, as in DbSet.Find(idProcesoNom,
        /// idUnicoGUID); CodigoEmpleado and CodigoEmpresa are not key parts, so one employee may
        /// have several rows under the same IdProcesoNom.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid IdProcesoNom { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid IdUnicoGUID { get; set; }

        public short ModeloNom { get; set; }

        public short TerritorioComunNom { get; set; }

        /// <summary>
        /// Año and Ejercicio are separate short columns; the class does not tie one to the other.
        /// </summary>
        public short Año { get; set; }

        public byte PeriodoNom { get; set; }

        public short CodigoEmpresa { get; set; }

        public int CodigoEmpleado { get; set; }

        [Required]
        [StringLength(50)]
        public string ClaveSubClave { get; set; }

        [Required]
        [StringLength(50)]
        public string CodigoEmpresatxt { get; set; }

        [Required]
        [StringLength(45)]
        public string Empresa { get; set; }

        [Required]
        [StringLength(15)]
        public string Nif { get; set; }

        [Required]
        [StringLength(50)]
        public string CodigoEmpleadotxt { get; set; }

        [Required]
        [StringLength(42)]
        public string Empleado { get; set; }

        [Required]
        [StringLength(9)]
        public string Empleado_DNI { get; set; }

        [Required]
        [StringLength(5)]
        public string CodigoProvincia { get; set; }

        public decimal PercepcionNormal { get; set; }

        [Required]
        [StringLength(50)]
        public string RetencionNormal { get; set; }

        public decimal PercepcionEspecie { get; set; }

        public decimal RetencionEspecie { get; set; }

        [Required]
        [StringLength(50)]
        public string RepercusionEnEspecie { get; set; }

        [Required]
        [StringLength(150)]
        public string Contrato { get; set; }

        public short Ejercicio { get; set; }

        public decimal RetSegSoc { get; set; }

        public decimal GastosSitFamiliar { get; set; }

        public short ImprimirTotal { get; set; }

        public short ImprimirAviso { get; set; }

        /// <summary>
        /// Aviso maps to a column of database type text and has no StringLength, so validation
        /// places no cap on its length; Required still rejects null, empty and whitespace-only
        /// values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public string Aviso { get; set; }

        /// <summary>
        /// Each letter block, A to M and then X and Y, has exactly these four decimal totals, so
        /// adding a letter means four new properties plus matching columns.
        /// </summary>
        public decimal RetencionNormalTotalClaveA { get; set; }

        public decimal PercepcionEspecieTotalClaveA { get; set; }

        public decimal RetencionEspecieTotalClaveA { get; set; }

        public decimal PercepcionNormalTotalClaveA { get; set; }

        public decimal PercepcionNormalTotalClaveB { get; set; }

        public decimal RetencionNormalTotalClaveB { get; set; }

        public decimal PercepcionEspecieTotalClaveB { get; set; }

        public decimal RetencionEspecieTotalClaveB { get; set; }

        public decimal PercepcionNormalTotalClaveC { get; set; }

        public decimal RetencionNormalTotalClaveC { get; set; }

        public decimal PercepcionEspecieTotalClaveC { get; set; }

        public decimal RetencionEspecieTotalClaveC { get; set; }

        public decimal PercepcionNormalTotalClaveD { get; set; }

        public decimal RetencionNormalTotalClaveD { get; set; }

        public decimal PercepcionEspecieTotalClaveD { get; set; }

        public decimal RetencionEspecieTotalClaveD { get; set; }

        public decimal PercepcionNormalTotalClaveE { get; set; }

        public decimal RetencionNormalTotalClaveE { get; set; }

        public decimal PercepcionEspecieTotalClaveE { get; set; }

        public decimal RetencionEspecieTotalClaveE { get; set; }

        public decimal PercepcionNormalTotalClaveF { get; set; }

        public decimal RetencionNormalTotalClaveF { get; set; }

        public decimal PercepcionEspecieTotalClaveF { get; set; }

        public decimal RetencionEspecieTotalClaveF { get; set; }

        public decimal PercepcionNormalTotalClaveG { get; set; }

        public decimal RetencionNormalTotalClaveG { get; set; }

        public decimal PercepcionEspecieTotalClaveG { get; set; }

        public decimal RetencionEspecieTotalClaveG { get; set; }

        public decimal PercepcionNormalTotalClaveH { get; set; }

        public decimal RetencionNormalTotalClaveH { get; set; }

        public decimal PercepcionEspecieTotalClaveH { get; set; }

        public decimal RetencionEspecieTotalClaveH { get; set; }

        public decimal PercepcionNormalTotalClaveI { get; set; }

        public decimal RetencionNormalTotalClaveI { get; set; }

        public decimal PercepcionEspecieTotalClaveI { get; set; }

        public decimal RetencionEspecieTotalClaveI { get; set; }

        public decimal PercepcionNormalTotalClaveJ { get; set; }

        public decimal RetencionNormalTotalClaveJ { get; set; }

        public decimal PercepcionEspecieTotalClaveJ { get; set; }

        public decimal RetencionEspecieTotalClaveJ { get; set; }

        public decimal PercepcionNormalTotalClaveK { get; set; }

        public decimal RetencionNormalTotalClaveK { get; set; }

        public decimal PercepcionEspecieTotalClaveK { get; set; }

        public decimal RetencionEspecieTotalClaveK { get; set; }

        public decimal PercepcionNormalTotalClaveL { get; set; }

        public decimal RetencionNormalTotalClaveL { get; set; }

        public decimal PercepcionEspecieTotalClaveL { get; set; }

        public decimal RetencionEspecieTotalClaveL { get; set; }

        public decimal PercepcionNormalTotalClaveM { get; set; }

        public decimal RetencionNormalTotalClaveM { get; set; }

        public decimal PercepcionEspecieTotalClaveM { get; set; }

        public decimal RetencionEspecieTotalClaveM { get; set; }

        /// <summary>
        /// OrdenNom sits between the M and X blocks but is a plain short, not one of the totals.
        /// </summary>
        public short OrdenNom { get; set; }

        public decimal PercepcionNormalTotalClaveX { get; set; }

        public decimal PercepcionNormalTotalClaveY { get; set; }

        public decimal RetencionNormalTotalClaveX { get; set; }

        public decimal RetencionNormalTotalClaveY { get; set; }

        public decimal PercepcionEspecieTotalClaveX { get; set; }

        public decimal PercepcionEspecieTotalClaveY { get; set; }

        public decimal RetencionEspecieTotalClaveX { get; set; }

        public decimal RetencionEspecieTotalClaveY { get; set; }
    }
}
