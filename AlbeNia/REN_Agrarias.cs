/*
 * Defines one Entity Framework entity that stores a flat row of amounts, shorts and strings under
 * a composite key of a Guid and an application-supplied integer. The class holds no logic: every
 * decimal, short and byte maps to a non-nullable column that starts at zero. The numbered product
 * series are separate properties rather than collections, so code that works on a given number
 * must name the matching property, and adding a number means adding a property and a column.
 * Strings marked Required must hold non-empty values, or validation fails on save.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class REN_Agrarias
    {
        /// <summary>
        /// This is the first key column and RENNumReg is the second, so Find takes the Guid first.
        /// It holds Guid.Empty until it is assigned.
        /// </summary>
        [Key, Column(Order = 0)]
        public Guid RENGuidDeclarante { get; set; }
        /// <summary>
        /// The application supplies this number and the database generates nothing for it. Two rows
        /// for one RENGuidDeclarante therefore need different values, or the insert fails on the
        /// key.
        /// </summary>
        [Key, Column(Order = 1),
        DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int RENNumReg { get; set; }
        /// <summary>
        /// Required with a maximum length of one, so validation accepts exactly one character; null
        /// and an empty string both fail.
        /// </summary>
        [Required, StringLength(1)]
        public string RENImputacion { get; set; }
        public decimal RENPorcenImputacion { get; set; }
        /// <summary>
        /// Validation checks the limits of 9, 40 and 30 characters on these strings and rejects a
        /// longer value.
        /// </summary>
        [Required, StringLength(9)]
        public string NifDeclarado { get; set; }
        [Required, StringLength(40)]
        public string DescripcionAct_AGF { get; set; }
        [Required, StringLength(30)]
        public string RENDomicilio { get; set; }
        /// <summary>
        /// A short rather than a bool, like the other short fields here, so the column accepts any
        /// 16-bit integer; nothing in this class limits it to 0 or 1.
        /// </summary>
        public short RENSociedadCivil { get; set; }
        /// <summary>
        /// The four numbered amounts are declared in the order 1, 3, 2, 4. Each maps to its column
        /// by name, so declaration order does not affect the mapping.
        /// </summary>
        public decimal RENPagoFraccionado1 { get; set; }
        public decimal RENPagoFraccionado3 { get; set; }
        public decimal RENPagoFraccionado2 { get; set; }
        public decimal RENPagoFraccionado4 { get; set; }
        public decimal RENImporteReduccion { get; set; }
        public decimal ImporteRetencion { get; set; }
        public short AgricultoresJovenes { get; set; }
        [Required, StringLength(1)]
        public string IdActRenta { get; set; }
        public short MedProducAjeAG { get; set; }
        public decimal IncrementoPAS { get; set; }
        public decimal IndPDimension { get; set; }
        /// <summary>
        /// The same one-character rule as RENImputacion applies here. This class sets no relation
        /// between this field and IndPDimension.
        /// </summary>
        [Required, StringLength(1)]
        public string RENForzarIndPDimension { get; set; }
        public decimal PiensosTercerosValor { get; set; }
        public short ExplotaFincasFor { get; set; }
        public short AgriculturaEcologica { get; set; }
        public decimal RENGastosExtraordinarios { get; set; }
        public decimal RENExpExtensiva { get; set; }
        public decimal RENExpIntensiva { get; set; }
        public decimal RENAmortizacion { get; set; }
        public decimal RENAmortizaArrenda { get; set; }
        public decimal RENAmortizaGanaderia { get; set; }
        public decimal RENAmortizaIntensiva { get; set; }
        public decimal RENAmortizaOtros { get; set; }
        public decimal RENAmortizaPropias { get; set; }
        /// <summary>
        /// This series is declared in text order: 1, then 10 to 13, then 2 to 9. Numbers 14 to 17
        /// appear further down for the Ingreso and Rdto series only; the Arrend and Propias series
        /// stop at 13.
        /// </summary>
        public decimal RENIngresoProducto1 { get; set; }
        public decimal RENIngresoProducto10 { get; set; }
        public decimal RENIngresoProducto11 { get; set; }
        public decimal RENIngresoProducto12 { get; set; }
        public decimal RENIngresoProducto13 { get; set; }
        public decimal RENIngresoProducto2 { get; set; }
        public decimal RENIngresoProducto3 { get; set; }
        public decimal RENIngresoProducto4 { get; set; }
        public decimal RENIngresoProducto5 { get; set; }
        public decimal RENIngresoProducto6 { get; set; }
        public decimal RENIngresoProducto7 { get; set; }
        public decimal RENIngresoProducto8 { get; set; }
        public decimal RENIngresoProducto9 { get; set; }
        /// <summary>
        /// The Arrend series has one property for each product number from 1 to 13 and none for 14
        /// to 17.
        /// </summary>
        public decimal RENIngArrendProducto1 { get; set; }
        public decimal RENIngArrendProducto10 { get; set; }
        public decimal RENIngArrendProducto11 { get; set; }
        public decimal RENIngArrendProducto12 { get; set; }
        public decimal RENIngArrendProducto13 { get; set; }
        public decimal RENIngArrendProducto2 { get; set; }
        public decimal RENIngArrendProducto3 { get; set; }
        public decimal RENIngArrendProducto4 { get; set; }
        public decimal RENIngArrendProducto5 { get; set; }
        public decimal RENIngArrendProducto6 { get; set; }
        public decimal RENIngArrendProducto7 { get; set; }
        public decimal RENIngArrendProducto8 { get; set; }
        public decimal RENIngArrendProducto9 { get; set; }
        public decimal RENIngPropiasProducto1 { get; set; }
        public decimal RENIngPropiasProducto10 { get; set; }
        public decimal RENIngPropiasProducto11 { get; set; }
        public decimal RENIngPropiasProducto12 { get; set; }
        public decimal RENIngPropiasProducto13 { get; set; }
        public decimal RENIngPropiasProducto2 { get; set; }
        public decimal RENIngPropiasProducto3 { get; set; }
        public decimal RENIngPropiasProducto4 { get; set; }
        public decimal RENIngPropiasProducto5 { get; set; }
        public decimal RENIngPropiasProducto6 { get; set; }
        public decimal RENIngPropiasProducto7 { get; set; }
        public decimal RENIngPropiasProducto8 { get; set; }
        public decimal RENIngPropiasProducto9 { get; set; }
        /// <summary>
        /// This is a stored value, not computed here, so changing any product amount leaves it
        /// unchanged until some other code writes it.
        /// </summary>
        public decimal RendimientoNeto { get; set; }
        public short RENRevisado { get; set; }
        public short RENActua { get; set; }
        public decimal RENValPat { get; set; }
        /// <summary>
        /// Required text of up to 20 characters, so validation rejects an empty string.
        /// </summary>
        [Required, StringLength(20)]
        public string RENRegEnPat { get; set; }
        public decimal RENExePat { get; set; }
        public decimal ImporteReduc { get; set; }
        public decimal RENRdtoProducto1 { get; set; }
        public decimal RENRdtoProducto10 { get; set; }
        public decimal RENRdtoProducto11 { get; set; }
        public decimal RENRdtoProducto12 { get; set; }
        public decimal RENRdtoProducto13 { get; set; }
        public decimal RENRdtoProducto2 { get; set; }
        public decimal RENRdtoProducto3 { get; set; }
        public decimal RENRdtoProducto4 { get; set; }
        public decimal RENRdtoProducto5 { get; set; }
        public decimal RENRdtoProducto6 { get; set; }
        public decimal RENRdtoProducto7 { get; set; }
        public decimal RENRdtoProducto8 { get; set; }
        public decimal RENRdtoProducto9 { get; set; }
        /// <summary>
        /// This series is declared from 9 down to 2, then 13 down to 10, then 1; only the property
        /// names decide the columns.
        /// </summary>
        public decimal RENRdtoPropiasProducto9 { get; set; }
        public decimal RENRdtoPropiasProducto8 { get; set; }
        public decimal RENRdtoPropiasProducto7 { get; set; }
        public decimal RENRdtoPropiasProducto6 { get; set; }
        public decimal RENRdtoPropiasProducto5 { get; set; }
        public decimal RENRdtoPropiasProducto4 { get; set; }
        public decimal RENRdtoPropiasProducto3 { get; set; }
        public decimal RENRdtoPropiasProducto2 { get; set; }
        public decimal RENRdtoPropiasProducto13 { get; set; }
        public decimal RENRdtoPropiasProducto12 { get; set; }
        public decimal RENRdtoPropiasProducto11 { get; set; }
        public decimal RENRdtoPropiasProducto10 { get; set; }
        public decimal RENRdtoPropiasProducto1 { get; set; }
        public decimal RENRdtoArrendProducto1 { get; set; }
        public decimal RENRdtoArrendProducto10 { get; set; }
        public decimal RENRdtoArrendProducto11 { get; set; }
        public decimal RENRdtoArrendProducto12 { get; set; }
        public decimal RENRdtoArrendProducto13 { get; set; }
        public decimal RENRdtoArrendProducto2 { get; set; }
        public decimal RENRdtoArrendProducto3 { get; set; }
        public decimal RENRdtoArrendProducto4 { get; set; }
        public decimal RENRdtoArrendProducto5 { get; set; }
        public decimal RENRdtoArrendProducto6 { get; set; }
        public decimal RENRdtoArrendProducto7 { get; set; }
        public decimal RENRdtoArrendProducto8 { get; set; }
        public decimal RENRdtoArrendProducto9 { get; set; }
        /// <summary>
        /// Stored separately from RendimientoNeto; nothing here copies one into the other.
        /// </summary>
        public decimal RendimientoNetoAnt { get; set; }
        public short RENIndicesTrans { get; set; }
        public short RENCodigoIndicesAgr { get; set; }
        /// <summary>
        /// A byte, so its range is 0 to 255, unlike the short fields around it.
        /// </summary>
        public byte RENTraspaso { get; set; }
        public short RENCriterioCobrosPagos { get; set; }
        /// <summary>
        /// Maps to the SQL Server text type with no length limit. SQL Server does not allow text
        /// columns in equality comparisons or ORDER BY, so a LINQ == filter or sort on this
        /// property fails in the database. Because it is Required, an empty string fails
        /// validation.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string RENComentario { get; set; }
        /// <summary>
        /// ImporteGasoleo sits beside five other Gasoleo amounts; this class neither sums them nor
        /// checks that they agree.
        /// </summary>
        public decimal ImporteGasoleo { get; set; }
        public decimal ImporteGasoleoA { get; set; }
        public decimal ImporteGasoleoP { get; set; }
        public decimal RENImporteGasoleoG { get; set; }
        public decimal RENImporteGasoleoI { get; set; }
        public decimal RENImporteGasoleoO { get; set; }
        /// <summary>
        /// A non-key integer separate from the key RENNumReg; nothing here keeps the two equal.
        /// </summary>
        public int RENIdNumReg { get; set; }
        public decimal RENForzarAtribucion { get; set; }
        public decimal ImporteFertPlas { get; set; }
        public decimal RENPlasArr { get; set; }
        public decimal RENPlasGan { get; set; }
        public decimal RENPlasInt { get; set; }
        public decimal RENPlasOtr { get; set; }
        public decimal RENPlasPro { get; set; }
        public short RENTraspasoAEAT { get; set; }
        public short RENInicioActividad { get; set; }
        public short RENNoGeneraDed { get; set; }
        public decimal RENRestoGanado { get; set; }
        public decimal RENAvicultura { get; set; }
        /// <summary>
        /// A property with this name is the third key column of REN_AgrariasDetalle. Here it is not
        /// part of the key and holds Guid.Empty until assigned.
        /// </summary>
        public Guid RENGuidRegistro { get; set; }
        public short RENFicherosAdjuntosSiNo { get; set; }
        /// <summary>
        /// Another Required text column, with the same query limits and the same empty-string rule
        /// as RENComentario.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string RENIndicesAgr { get; set; }
        public short RENPresentaModelo { get; set; }
        /// <summary>
        /// Allows 20 characters, whereas NifDeclarado allows only 9.
        /// </summary>
        [Required, StringLength(20)]
        public string NIFResidencia { get; set; }
        public short RENHayComentario { get; set; }
        /// <summary>
        /// The T series covers only product numbers 2, 5, 6, 8, 9, 10, 11, 12 and 13, each in four
        /// variants: TPro, TProReg, TArr and TArrReg. Numbers 6, 9, 12 and 13 are declared further
        /// down.
        /// </summary>
        public decimal RENIngresoTPro2 { get; set; }
        public decimal RENIngresoTProReg2 { get; set; }
        public decimal RENIngresoTArr2 { get; set; }
        public decimal RENIngresoTArrReg2 { get; set; }
        public decimal RENIngresoTPro5 { get; set; }
        public decimal RENIngresoTProReg5 { get; set; }
        public decimal RENIngresoTArr5 { get; set; }
        public decimal RENIngresoTArrReg5 { get; set; }
        public decimal RENIngresoTPro8 { get; set; }
        public decimal RENIngresoTProReg8 { get; set; }
        public decimal RENIngresoTArr8 { get; set; }
        public decimal RENIngresoTArrReg8 { get; set; }
        public decimal RENIngresoTPro10 { get; set; }
        public decimal RENIngresoTProReg10 { get; set; }
        public decimal RENIngresoTArr10 { get; set; }
        public decimal RENIngresoTArrReg10 { get; set; }
        public decimal RENIngresoTPro11 { get; set; }
        public decimal RENIngresoTProReg11 { get; set; }
        public decimal RENIngresoTArr11 { get; set; }
        public decimal RENIngresoTArrReg11 { get; set; }
        /// <summary>
        /// These Regadio amounts are stored beside RENAmortizaArrenda and RENAmortizaPropias and
        /// are not summed with them here.
        /// </summary>
        public decimal RENAmortizaArrendaRegadio { get; set; }
        public decimal RENAmortizaPropiasRegadio { get; set; }
        public decimal RENIngresoProducto14 { get; set; }
        public decimal RENIngresoProducto15 { get; set; }
        public decimal RENRdtoProducto14 { get; set; }
        public decimal RENRdtoProducto15 { get; set; }
        public decimal RENIngresoTPro6 { get; set; }
        public decimal RENIngresoTPro9 { get; set; }
        public decimal RENIngresoTPro12 { get; set; }
        public decimal RENIngresoTPro13 { get; set; }
        public decimal RENIngresoTProReg6 { get; set; }
        public decimal RENIngresoTProReg9 { get; set; }
        public decimal RENIngresoTProReg12 { get; set; }
        public decimal RENIngresoTProReg13 { get; set; }
        public decimal RENIngresoTArr6 { get; set; }
        public decimal RENIngresoTArr9 { get; set; }
        public decimal RENIngresoTArr12 { get; set; }
        public decimal RENIngresoTArr13 { get; set; }
        public decimal RENIngresoTArrReg12 { get; set; }
        public decimal RENIngresoTArrReg13 { get; set; }
        public decimal RENIngresoTArrReg6 { get; set; }
        public decimal RENIngresoTArrReg9 { get; set; }
        public decimal RENIngresoProducto16 { get; set; }
        public decimal RENRdtoProducto16 { get; set; }
        public decimal RENIngresoProducto17 { get; set; }
        public decimal RENRdtoProducto17 { get; set; }
        /// <summary>
        /// This name also appears as a non-key Guid in REN_AgrariasDetalle, but no relationship
        /// between the two is declared.
        /// </summary>
        public Guid RENGuidRegistroAgraria { get; set; }
        public short RENForzarIndPersAsa { get; set; }
        public decimal RENCostePersAsa { get; set; }
        /// <summary>
        /// The Amor, Plas and Gasoil prefixes each come in the same six Eco variants: TAEco,
        /// TARegEco, TPEco, TPRegEco, AviPorEco and RestoGanEco. All are independent columns.
        /// </summary>
        public decimal RENAmorTAEco { get; set; }
        public decimal RENAmorTARegEco { get; set; }
        public decimal RENAmorTPEco { get; set; }
        public decimal RENAmorTPRegEco { get; set; }
        public decimal RENAmorAviPorEco { get; set; }
        public decimal RENAmorRestoGanEco { get; set; }
        public short RENPAC { get; set; }
        /// <summary>
        /// Regadio variants of Plas and Gasoil exist only for the Arr and Pro groups.
        /// </summary>
        public decimal RENPlasArrRegadio { get; set; }
        public decimal RENPlasProRegadio { get; set; }
        public decimal RENGasoilArrRegadio { get; set; }
        public decimal RENGasoilProRegadio { get; set; }
        public decimal RENPlasTPEco { get; set; }
        public decimal RENPlasTPRegEco { get; set; }
        public decimal RENPlasTAEco { get; set; }
        public decimal RENPlasTARegEco { get; set; }
        public decimal RENPlasAviPorEco { get; set; }
        public decimal RENPlasRestoGanEco { get; set; }
        public decimal RENGasoilTPEco { get; set; }
        public decimal RENGasoilTPRegEco { get; set; }
        public decimal RENGasoilTAEco { get; set; }
        public decimal RENGasoilTARegEco { get; set; }
        public decimal RENGasoilAviPorEco { get; set; }
        public decimal RENGasoilRestoGanEco { get; set; }
        /// <summary>
        /// RENAplicarLaPalma is a short and RENForzarLaPalma is a decimal; this class stores both
        /// and applies neither.
        /// </summary>
        public short RENAplicarLaPalma { get; set; }
        public decimal RENForzarLaPalma { get; set; }
    }
}
