/*
 * Maps one database row per seven-part key, the same key columns as IOF_SocDedPeriodos without its
 * last two, carrying a description, percentages, amounts, text fields, short flags and audit
 * columns. Attributes alone drive the mapping. Required and StringLength are validation rules that
 * Entity Framework checks on SaveChanges, so a bad value throws there rather than reaching the
 * database. Every Required string must therefore be filled before saving, including the hyphenated
 * text column and the notes column.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class IOF_SocDeducciones
    {
        [Key, Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// StringLength(1) allows at most one character in this key part; a longer value fails
        /// validation before any insert.
        /// </summary>
        [Key, Column(Order = 3), StringLength(1)]
        public string ScTipoRegistro { get; set; }

        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key, Column(Order = 6), StringLength(4)]
        public string ScCodigoDeduccion { get; set; }

        /// <summary>
        /// Required rejects null and, because AllowEmptyStrings stays false, the empty string too,
        /// so a real description of up to 250 characters must be set before saving.
        /// </summary>
        [Required, StringLength(250)]
        public string Descripcion { get; set; }

        public decimal ScPorcentajeDeduccion { get; set; }

        public decimal ScPorcentajeLimite { get; set; }

        public decimal ScPlantillaAct { get; set; }

        public decimal ScPlantillaAnt { get; set; }

        public decimal ScDeduccionM { get; set; }

        public decimal ScIncremento { get; set; }

        public short ScPeriodificacion { get; set; }

        public short ScUltimoAno { get; set; }

        public short ScGrupoInicial { get; set; }

        public short ScGrupo { get; set; }

        public decimal ScImporteInv { get; set; }

        public decimal ScIngresos { get; set; }

        public decimal ScGastos { get; set; }

        public short ScEjercicioMadre { get; set; }

        /// <summary>
        /// Has the same four-character limit as ScCodigoDeduccion, but is a plain required column
        /// rather than part of the key.
        /// </summary>
        [Required, StringLength(4)]
        public string ScCodigoMadre { get; set; }

        public decimal ScImporteDed { get; set; }

        public decimal Importe01 { get; set; }

        public decimal Importe02 { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Porcen03 { get; set; }

        /// <summary>
        /// The column name contains hyphens, which a C# identifier cannot hold, so Column maps the
        /// property to it; renaming the property keeps the mapping, but editing this string breaks
        /// it.
        /// </summary>
        [Column("Texto40-01"), Required, StringLength(40)]
        public string Texto40_01 { get; set; }

        public short ScIndicadorCuota { get; set; }

        public decimal ScLimiteDeduccion { get; set; }

        public short ScForzado { get; set; }

        [Required, StringLength(15)]
        public string IOFDni { get; set; }

        [Required, StringLength(50)]
        public string Texto50_01 { get; set; }

        [Required, StringLength(50)]
        public string Texto50_02 { get; set; }

        [Required, StringLength(50)]
        public string Texto50_03 { get; set; }

        public short ScActuaIS { get; set; }

        /// <summary>
        /// TypeName text fixes the database type for this column, and no StringLength caps it,
        /// unlike the other required strings.
        /// </summary>
        [Column(TypeName = "text"), Required]
        public string IOF_Notas { get; set; }

        public short ScVerificado { get; set; }

        public decimal ScPorcenIS { get; set; }

        [Required, StringLength(15)]
        public string ScCodigoCuenta { get; set; }

        public short ScEjercicioAct { get; set; }

        public short ScPeriodoAct { get; set; }

        public decimal Porcen04 { get; set; }

        public short ScRegTransitorio { get; set; }

        public short ScBloqueoTB { get; set; }

        public short CodigoUsuario { get; set; }

        /// <summary>
        /// Non-nullable, so an unset value is saved as DateTime.MinValue rather than null.
        /// </summary>
        public DateTime FechaModificacion { get; set; }

        public short ScIncidencia { get; set; }

        public decimal ScImporteDedB { get; set; }

        public short ScUltimoAnoB { get; set; }

        public decimal Importe04 { get; set; }

        public decimal Importe05 { get; set; }

        public decimal Importe06 { get; set; }

        public decimal Importe07 { get; set; }

        public short ScExtraCooperativo { get; set; }

        [Required, StringLength(4)]
        public string ScCodigoProduccion { get; set; }

        public decimal Importe08 { get; set; }

        public short ScBaja { get; set; }
    }
}
