/*
 * Maps one row per LiqPosicion, CodigoTerritorio, CodigoEmpresa, Ejercicio and Periodo, the first
 * five key columns of IOF_SocDedPeriodos apart from ScTipoRegistro. The row holds numbered
 * amounts, a percentage, small integer codes, a thirteen-character required string, a decimal
 * result and audit columns. All mapping comes from the attributes.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class IOF_SocDiputaciones
    {
        [Key, Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 3), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        public decimal Importe01 { get; set; }

        public decimal Importe02 { get; set; }

        public decimal Porcen01 { get; set; }

        /// <summary>
        /// A byte holds only 0 to 255, so a wider code must be range-checked before assignment;
        /// otherwise the conversion throws or wraps, depending on the checked context.
        /// </summary>
        public byte IdDelegacionHacienda { get; set; }

        public short CodigoAdministracion { get; set; }

        /// <summary>
        /// Validation on save rejects null, empty and longer-than-thirteen-character values here.
        /// </summary>
        [Required, StringLength(13)]
        public string NumJustLiqAnt { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Importe09 { get; set; }

        public decimal Importe04 { get; set; }

        public decimal Importe05 { get; set; }

        public decimal Importe06 { get; set; }

        public decimal Importe10 { get; set; }

        public decimal Importe07 { get; set; }

        public decimal Importe08 { get; set; }

        /// <summary>
        /// Non-nullable like the numbered amounts, so an unset value is stored as zero rather than
        /// null.
        /// </summary>
        public decimal ResultadoLiqAnt { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaModificacion { get; set; }

        public decimal Importe11 { get; set; }

        public decimal Importe12 { get; set; }

        public decimal Importe13 { get; set; }

        public decimal Importe14 { get; set; }

        public decimal Importe15 { get; set; }

        public decimal Importe16 { get; set; }

        public decimal Importe17 { get; set; }

        public decimal Importe18 { get; set; }

        public decimal Importe19 { get; set; }

        public decimal Importe20 { get; set; }

        public decimal Importe21 { get; set; }

        public decimal Importe22 { get; set; }

        public decimal Importe23 { get; set; }

        public decimal Importe24 { get; set; }

        public decimal Importe25 { get; set; }

        public decimal Importe26 { get; set; }

        public decimal Importe27 { get; set; }

        public decimal Importe28 { get; set; }

        public decimal Importe29 { get; set; }
    }
}
