/*
 * Stores revisioned snapshots of budget-line measurement rows. Its key repeats the seven parts
 * used by LineasPresupuestoUnidades and adds NumeroRevision as an eighth, so several revisions of
 * the same unit row can coexist. It mirrors most of that type's fields, but it has no
 * CodigoFormula or DesarrolloFormula and adds CertificadoLargo and UnidadesACertificar2_. Copying
 * between the two types must therefore map fields by name and handle the ones that exist on only
 * one side.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    [Table("LineasPresupuestoUnidadesHistorico")]
    public class LineasPresupuestoUnidadesHistorico
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioPresupuesto { get; set; }
        [Key, Column(Order = 2), StringLength(10)]
        public string SeriePresupuesto { get; set; }
        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroPresupuesto { get; set; }
        [Key, Column(Order = 4)]
        public Guid LineasPosicion { get; set; }
        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 OrdenUnidad { get; set; }
        [Key, Column(Order = 6)]
        public Guid MovOrigen { get; set; }
        /// <summary>
        /// DescripcionUnidades keeps the same 50-character limit as in LineasPresupuestoUnidades,
        /// so a description copied across always fits.
        /// </summary>
        [Required, StringLength(50)]
        public string DescripcionUnidades { get; set; }
        public decimal Unidades { get; set; }
        public decimal UnidadesPrevistas { get; set; }
        public decimal UnidadesReales { get; set; }
        /// <summary>
        /// CertificadoLargo and UnidadesACertificar2_ have no counterpart in
        /// LineasPresupuestoUnidades, so a copy built from that type leaves them at zero unless
        /// they are set explicitly.
        /// </summary>
        public decimal CertificadoLargo { get; set; }
        public decimal UnidadesCertificadas { get; set; }
        public decimal UnidadesACertificar { get; set; }
        public decimal UnidadesACertificar2_ { get; set; }
        /// <summary>
        /// NumeroRevision is key Order 7 although it is declared mid-class. The caller supplies it,
        /// so writing a new snapshot needs a revision number not yet used with the other seven key
        /// values.
        /// </summary>
        [Key, Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short NumeroRevision { get; set; }
        public decimal Medida1 { get; set; }
        public decimal Medida2 { get; set; }
        public decimal Medida3 { get; set; }
        public decimal Medida4 { get; set; }
        public decimal Medida5 { get; set; }
        public decimal Medida6 { get; set; }
        public decimal PrevistoM1 { get; set; }
        public decimal PrevistoM2 { get; set; }
        public decimal PrevistoM3 { get; set; }
        public decimal PrevistoM4 { get; set; }
        public decimal PrevistoM5 { get; set; }
        public decimal PrevistoM6 { get; set; }
        public decimal RealM1 { get; set; }
        public decimal RealM2 { get; set; }
        public decimal RealM3 { get; set; }
        public decimal RealM4 { get; set; }
        public decimal RealM5 { get; set; }
        public decimal RealM6 { get; set; }
        public decimal CertificadoM1 { get; set; }
        public decimal CertificadoM2 { get; set; }
        public decimal CertificadoM3 { get; set; }
        public decimal CertificadoM4 { get; set; }
        public decimal CertificadoM5 { get; set; }
        public decimal CertificadoM6 { get; set; }
        public decimal ACertificarM1 { get; set; }
        public decimal ACertificarM2 { get; set; }
        public decimal ACertificarM3 { get; set; }
        public decimal ACertificarM4 { get; set; }
        public decimal ACertificarM5 { get; set; }
        public decimal ACertificarM6 { get; set; }
        public short GrupoMedicion { get; set; }
        public decimal UnidadesTotales { get; set; }
        public short MedicionTotal { get; set; }
        public decimal UnidadesTotalesACertificar { get; set; }
        public decimal UnidadesTotalesCertificadas { get; set; }
        public decimal UnidadesTotalesPrevistas { get; set; }
        public decimal UnidadesTotalesReales { get; set; }
    }
}
