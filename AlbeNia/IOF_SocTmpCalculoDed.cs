/*
 * Defines one row shape keyed by seven columns: two Guid values, a short company code, a
 * one-character record type, two short numeric parts and a four-character deduction code. The
 * other members are decimal amounts, short values and length-limited strings with no behaviour of
 * their own, so whatever fills or reads them does so elsewhere. The key order comes from the
 * Column Order values 0 to 6, and a lookup by full key must pass the values in that order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocTmpCalculoDed
    {
        /// <summary>
        /// GuidProceso and LiqPosicion open the key here and in each other entity of this namespace
        /// shown alongside, so one pair of values can select matching rows in all of them.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the store does not produce this value, so the caller must
        /// set it before insert; an unset short is saved as 0.
        /// </summary>
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresaOrigen { get; set; }

        /// <summary>
        /// As a key column it cannot be null, and StringLength(1) fails validation for anything
        /// longer than one character.
        /// </summary>
        [Key]
        [Column(Order = 3)]
        [StringLength(1)]
        public string ScTipoRegistro { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScEjercicio { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScPeriodo { get; set; }

        [Key]
        [Column(Order = 6)]
        [StringLength(4)]
        public string ScCodigoDeduccion { get; set; }

        /// <summary>
        /// Required rejects null and, because AllowEmptyStrings is false by default, empty or
        /// whitespace-only text, so a new row needs visible text of up to 50 characters here.
        /// </summary>
        [Required]
        [StringLength(50)]
        public string Descripcion10 { get; set; }

        public decimal ScPorcentajeDeduccion { get; set; }

        public decimal ScPorcentajeLCEstado { get; set; }

        public decimal ScPorcentajeLCCanarias { get; set; }

        public decimal ScPorcentajeLimite { get; set; }

        public short ScUltimoAno { get; set; }

        public short ScEjercicioMadre { get; set; }

        [Required]
        [StringLength(4)]
        public string ScCodigoMadre { get; set; }

        public short ScGrupo { get; set; }

        public decimal ScImporteInv { get; set; }

        public decimal ScImporteDed { get; set; }

        public decimal ScIngresos { get; set; }

        public decimal ScGastos { get; set; }

        public decimal Importe01 { get; set; }

        public decimal Importe02 { get; set; }

        public decimal ScIncremento { get; set; }

        public decimal Porcen03 { get; set; }

        /// <summary>
        /// The store name Texto40-01 contains hyphens, which a C# identifier cannot, so Column maps
        /// the underscore property to it; renaming the property keeps the mapping, while changing
        /// the attribute moves it to another column.
        /// </summary>
        [Column("Texto40-01")]
        [Required]
        [StringLength(40)]
        public string Texto40_01 { get; set; }

        public short ScIndicadorCuota { get; set; }

        public decimal ScLimiteDeduccion { get; set; }

        public short ScForzado { get; set; }

        public decimal ScAplicadoAA { get; set; }

        public decimal ScPendiente { get; set; }

        public decimal ScPorNoRes { get; set; }

        public decimal ScImporteCalculado { get; set; }

        [Required]
        [StringLength(15)]
        public string ScDniPP { get; set; }

        public decimal ScAplicado { get; set; }

        public decimal ScAplicable { get; set; }

        public short ScForzarAplicado { get; set; }

        public decimal ScPendienteAnterior { get; set; }

        public short ScRegTransitorio { get; set; }

        public short ScForzadoGravamen { get; set; }

        public short EjercicioAnterior { get; set; }

        public decimal ScGravamenAnterior { get; set; }

        public decimal ScGravamen { get; set; }

        public decimal ScAplicadoAP { get; set; }

        public short ScGrupoInicial { get; set; }

        public decimal ScPendienteListado { get; set; }

        public decimal ScAplicadoAntesReparto { get; set; }

        public short ScExtraCooperativo { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Importe04 { get; set; }

        public decimal Importe05 { get; set; }

        public decimal Importe06 { get; set; }

        public decimal Importe07 { get; set; }

        public decimal Importe08 { get; set; }

        public decimal Importe09 { get; set; }

        public decimal Importe10 { get; set; }

        public decimal Importe11 { get; set; }

        public short Marca01 { get; set; }

        public decimal Importe12 { get; set; }

        public short Marca02 { get; set; }

        /// <summary>
        /// A string property starts as null, so a row built without setting this Required field
        /// fails validation on save.
        /// </summary>
        [Required]
        [StringLength(4)]
        public string ScCodigoProduccion { get; set; }

        public decimal ScPendienteFuturo { get; set; }

        public decimal Importe13 { get; set; }
    }
}
