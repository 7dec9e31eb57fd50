/*
 * Holds a flat project record for Entity Framework, keyed only by company and project, so each
 * project has at most one row. It gathers budget references, customer identity and address,
 * pricing, tax, withholding, payment terms, analytic settings, and certified versus pending
 * amounts. Every non-key string is Required and every number non-nullable. Only FechaLicitacion
 * and FechaInicial accept null, so an insert needs a value for everything else.
 */
using System;
using System.Data.Common;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class LcProyectosCola_
    {
        /// <summary>
        /// Key order (CodigoEmpresa, CodigoProyecto) is the argument order for DbSet.Find; the
        /// company code comes from the caller, not from the database.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public System.Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(10)]
        public System.String CodigoProyecto { get; set; }

        /// <summary>
        /// Required rejects null and, by default, empty strings, so this needs some non-empty text
        /// even when there is no budget reference. StringLength(50) caps it at 50 characters during
        /// validation.
        /// </summary>
        [Required, StringLength(50)]
        public System.String ExpedientePresupuesto { get; set; }

        [Required, StringLength(50)]
        public System.String ReferenciaPresupuesto { get; set; }

        [Required, StringLength(50)]
        public System.String DirectorProyecto { get; set; }

        [Required, StringLength(50)]
        public System.String JefeRFProyecto { get; set; }

        [Required, StringLength(50)]
        public System.String NombreRepresentante { get; set; }

        /// <summary>
        /// Nullable, so an absent date maps to NULL, unlike FechaAlta, which always carries a
        /// value.
        /// </summary>
        public System.DateTime? FechaLicitacion { get; set; }

        /// <summary>
        /// Stored exactly as given; the class puts no range on these percentages.
        /// </summary>
        public System.Decimal PorcentajeCoeficiente { get; set; }

        public System.Decimal PorcentajeGastosGenerales { get; set; }

        public System.Decimal PorcentajeBeneficio { get; set; }

        [Required, StringLength(15)]
        public System.String CodigoCliente { get; set; }

        /// <summary>
        /// Column names that start with % are not valid C# identifiers, so the attribute maps the
        /// C_-prefixed property to the real column. The property can be renamed without touching
        /// the column, but editing the string points it at a different column.
        /// </summary>
        [Column("%Certificado")]
        public System.Decimal C_Certificado { get; set; }

        [Required, StringLength(4)]
        public System.String AlmacenObra { get; set; }

        [Required, StringLength(15)]
        public System.String CodigoContable { get; set; }

        [Required, StringLength(15)]
        public System.String CifEuropeo { get; set; }

        /// <summary>
        /// Non-nullable, so a new instance that is never assigned here carries DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaAlta { get; set; }

        [Required, StringLength(40)]
        public System.String RazonSocial { get; set; }

        public System.Int16 BajaEmpresaLc { get; set; }

        [Required, StringLength(40)]
        public System.String RazonSocial2 { get; set; }

        [Required, StringLength(2)]
        public System.String SiglaNacion { get; set; }

        [Required, StringLength(13)]
        public System.String CifDni { get; set; }

        [Required, StringLength(40)]
        public System.String Domicilio { get; set; }

        [Required, StringLength(40)]
        public System.String Domicilio2 { get; set; }

        public System.Int16 CodigoTerritorio { get; set; }

        [Required, StringLength(10)]
        public System.String IdDelegacion { get; set; }

        [Required, StringLength(8)]
        public System.String CodigoPostal { get; set; }

        [Required, StringLength(7)]
        public System.String CodigoMunicipio { get; set; }

        [Required, StringLength(25)]
        public System.String Municipio { get; set; }

        [Required, StringLength(15)]
        public System.String ColaMunicipio { get; set; }

        [Required, StringLength(5)]
        public System.String CodigoProvincia { get; set; }

        [Required, StringLength(20)]
        public System.String Provincia { get; set; }

        public System.Int16 CodigoNacion { get; set; }

        [Required, StringLength(25)]
        public System.String Nacion { get; set; }

        [Required, StringLength(15)]
        public System.String Telefono { get; set; }

        [Required, StringLength(15)]
        public System.String Telefono2 { get; set; }

        [Required, StringLength(15)]
        public System.String Telefono3 { get; set; }

        [Required, StringLength(15)]
        public System.String Fax { get; set; }

        [Required, StringLength(250)]
        public System.String EMail1 { get; set; }

        [Required, StringLength(250)]
        public System.String EMail2 { get; set; }

        public System.Int16 TarifaPrecio { get; set; }

        [Required, StringLength(35)]
        public System.String Nombre { get; set; }

        public System.Int16 TipoCertificacion { get; set; }

        [Required, StringLength(10)]
        public System.String Serie { get; set; }

        [Required, StringLength(3)]
        public System.String CodigoDivisa { get; set; }

        /// <summary>
        /// FactorCambio and ImporteCambio are separate columns; the class does not derive one from
        /// the other.
        /// </summary>
        public System.Decimal FactorCambio { get; set; }

        public System.Decimal ImporteCambio { get; set; }

        /// <summary>
        /// Byte, like NumeroPlazos and DiasRetroceso, so it holds only 0 to 255.
        /// </summary>
        public System.Byte GrupoIva { get; set; }

        [Required, StringLength(1)]
        public System.String IndicadorIva { get; set; }

        [Required, StringLength(15)]
        public System.String CuentaIvaRepercutido { get; set; }

        [Required, StringLength(15)]
        public System.String CuentaRecargo { get; set; }

        public System.Int16 CodigoRetencion { get; set; }

        /// <summary>
        /// Uses the same %-column mapping as C_Certificado; C_RetencionG and C_Comision follow it
        /// too.
        /// </summary>
        [Column("%Retencion")]
        public System.Decimal C_Retencion { get; set; }

        public System.Int16 MantenerCambio_ { get; set; }

        /// <summary>
        /// Total, certified and pending amounts are three independent columns. Nothing in the
        /// entity recomputes one from the others, so changing one leaves the other two as they
        /// were.
        /// </summary>
        public System.Decimal BaseImponibleTotal { get; set; }

        public System.Decimal BaseImponibleCertificada { get; set; }

        public System.Decimal BaseImponiblePendiente { get; set; }

        public System.Decimal ImporteCosteTotal { get; set; }

        public System.Decimal ImporteCosteCertificado { get; set; }

        public System.Decimal ImporteCostePendiente { get; set; }

        public System.Int16 CodigoCondiciones { get; set; }

        [Required, StringLength(35)]
        public System.String FormadePago { get; set; }

        /// <summary>
        /// Byte, so at most 255 instalments can be recorded.
        /// </summary>
        public System.Byte NumeroPlazos { get; set; }

        public System.Int16 DiasPrimerPlazo { get; set; }

        public System.Int16 DiasEntrePlazos { get; set; }

        public System.Int16 MesesComerciales { get; set; }

        public System.Int16 ControlarFestivos { get; set; }

        public System.Byte DiasRetroceso { get; set; }

        public System.Int16 CodigoTipoEfecto { get; set; }

        public System.Int16 InicioNoPago { get; set; }

        public System.Int16 FinNoPago { get; set; }

        /// <summary>
        /// Certified and total units are separate stored values with no derived link between them.
        /// </summary>
        public System.Decimal UnidadesCertificadas { get; set; }

        public System.Decimal UnidadesTotales { get; set; }

        public System.Decimal ImporteLiquidoTotal { get; set; }

        /// <summary>
        /// Nullable like FechaLicitacion; a missing start date is saved as NULL.
        /// </summary>
        public System.DateTime? FechaInicial { get; set; }

        [Column("%RetencionG")]
        public System.Decimal C_RetencionG { get; set; }

        public System.Decimal ImporteRetencionG { get; set; }

        /// <summary>
        /// Stored next to ImporteRetencionG as its own column; no conversion through FactorCambio
        /// happens in this class.
        /// </summary>
        public System.Decimal ImporteRetencionGDivisa_ { get; set; }

        [Required, StringLength(1)]
        public System.String TipoContabilizacionAnalitica { get; set; }

        [Required, StringLength(10)]
        public System.String CodigoDepartamento { get; set; }

        [Required, StringLength(10)]
        public System.String CodigoSeccion { get; set; }

        [Required, StringLength(10)]
        public System.String CodigoCanal { get; set; }

        public System.Int16 StatusAnalitica { get; set; }

        public System.Decimal ImporteCosteReal { get; set; }

        public System.Int16 StatusCompra { get; set; }

        /// <summary>
        /// Properties with a trailing underscore have no Column attribute, so each maps to a column
        /// with exactly that name, underscore included.
        /// </summary>
        public System.Decimal EntregaaCuenta_ { get; set; }

        public System.Decimal EntregaaCuentaPendiente_ { get; set; }

        public System.Decimal EntregaaCuentaCapturada_ { get; set; }

        public System.Decimal EntregaACuentaACapturar_ { get; set; }

        /// <summary>
        /// EjercicioAlbaranAC_, SerieAlbaranAC_ and NumeroAlbaranAC_ have the same Int16,
        /// string(10) and Int32 shapes as the Ejercicio, Serie and Numero key parts of
        /// LcProyectosColaDocumentos. No relation between them is declared.
        /// </summary>
        public System.Int16 EjercicioAlbaranAC_ { get; set; }

        [Required, StringLength(10)]
        public System.String SerieAlbaranAC_ { get; set; }

        public System.Int32 NumeroAlbaranAC_ { get; set; }

        public System.Int16 EntregaaCuentaFacturada_ { get; set; }

        /// <summary>
        /// Int32, unlike the Int16 code columns around it.
        /// </summary>
        public System.Int32 CodigoComisionista { get; set; }

        [Column("%Comision")]
        public System.Decimal C_Comision { get; set; }

        public System.Int16 TipoAnaliticaLc { get; set; }

        public System.Decimal ImporteEjecucionContrato { get; set; }

        public System.Decimal ImporteBaja { get; set; }

        public System.Decimal ImporteBajaCertificado { get; set; }

        public System.Decimal ImporteBajaPendiente { get; set; }

        public System.Decimal ImporteEjecucionContratoCertificado { get; set; }

        public System.Decimal ImporteEjecucionContratoPendiente { get; set; }

        /// <summary>
        /// Three more coefficient percentages next to PorcentajeCoeficiente, each an independent
        /// column.
        /// </summary>
        public System.Decimal PorcentajeCoeficiente2 { get; set; }

        public System.Decimal PorcentajeCoeficiente3 { get; set; }

        public System.Decimal PorcentajeCoeficiente4 { get; set; }

        /// <summary>
        /// These ANT_ columns match CuentaRecargo, CuentaIvaRepercutido and CodigoContable in
        /// length (15) and are Required like them.
        /// </summary>
        [Required, StringLength(15)]
        public System.String CuentaRecargoANT_ { get; set; }

        [Required, StringLength(15)]
        public System.String CuentaIvaRepercutidoANT_ { get; set; }

        [Required, StringLength(15)]
        public System.String CodigoContableANT_ { get; set; }

        public System.Decimal PorcentajeCostesIndirectos { get; set; }

        public System.Int16 AlumnosIniciales { get; set; }

        public System.Int16 AlumnosFinales { get; set; }

        /// <summary>
        /// TypeName maps this to a text column with no StringLength, so no length check runs.
        /// Required still rejects null and empty values.
        /// </summary>
        [Column(TypeName = "text")]
        [Required]
        public System.String Observaciones { get; set; }

        /// <summary>
        /// Mapped by property name, so the column name is this exact mixed-case name.
        /// </summary>
        public System.Decimal pRetencionGFin { get; set; }
    }
}
