/*
 * Maps one measurement row under a budget line, keyed by seven parts: company, year, series,
 * number, line position, unit order and origin movement. The M1 to M6 decimals come in five
 * parallel sets (Medida, Previsto, Real, Certificado, ACertificar), and each set has its own units
 * field beside it. The class holds no code linking any total to its parts, so whatever relation
 * they keep is maintained by the code that fills them.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    /// <summary>
    /// There is no Table attribute here, so the table name comes from the mapping convention rather
    /// than being fixed in this class.
    /// </summary>
    public class LineasPresupuestoUnidades
    {
        [Key, Column(Order = 0), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioPresupuesto { get; set; }
        /// <summary>
        /// SeriePresupuesto is a key column limited to 10 characters, so longer values fail
        /// validation before they reach the table.
        /// </summary>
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
        [Required, StringLength(10)]
        public string CodigoFormula { get; set; }
        [Required, StringLength(50)]
        public string DescripcionUnidades { get; set; }
        public decimal Medida1 { get; set; }
        public decimal Medida2 { get; set; }
        public decimal Medida3 { get; set; }
        public decimal Medida4 { get; set; }
        public decimal Medida5 { get; set; }
        public decimal Medida6 { get; set; }
        public decimal Unidades { get; set; }
        public decimal PrevistoM1 { get; set; }
        public decimal PrevistoM2 { get; set; }
        public decimal PrevistoM3 { get; set; }
        public decimal PrevistoM4 { get; set; }
        public decimal PrevistoM5 { get; set; }
        public decimal PrevistoM6 { get; set; }
        public decimal UnidadesPrevistas { get; set; }
        public decimal RealM1 { get; set; }
        public decimal RealM2 { get; set; }
        public decimal RealM3 { get; set; }
        public decimal RealM4 { get; set; }
        public decimal RealM5 { get; set; }
        public decimal RealM6 { get; set; }
        public decimal UnidadesReales { get; set; }
        public decimal CertificadoM1 { get; set; }
        public decimal CertificadoM2 { get; set; }
        public decimal CertificadoM3 { get; set; }
        public decimal CertificadoM4 { get; set; }
        public decimal CertificadoM5 { get; set; }
        public decimal CertificadoM6 { get; set; }
        public decimal UnidadesCertificadas { get; set; }
        public decimal ACertificarM1 { get; set; }
        public decimal ACertificarM2 { get; set; }
        public decimal ACertificarM3 { get; set; }
        public decimal ACertificarM4 { get; set; }
        public decimal ACertificarM5 { get; set; }
        public decimal ACertificarM6 { get; set; }
        public decimal UnidadesACertificar { get; set; }
        /// <summary>
        /// Required is used without AllowEmptyStrings, so validation rejects both null and an empty
        /// string, even though the column is text-typed.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string DesarrolloFormula { get; set; }
        public short GrupoMedicion { get; set; }
        /// <summary>
        /// UnidadesTotales, the other UnidadesTotales fields, and the short MedicionTotal and
        /// GrupoMedicion are stored values only; nothing in this class derives them from the
        /// per-row unit fields.
        /// </summary>
        public decimal UnidadesTotales { get; set; }
        public short MedicionTotal { get; set; }
        public decimal UnidadesTotalesACertificar { get; set; }
        public decimal UnidadesTotalesCertificadas { get; set; }
        public decimal UnidadesTotalesPrevistas { get; set; }
        public decimal UnidadesTotalesReales { get; set; }
    }
}
