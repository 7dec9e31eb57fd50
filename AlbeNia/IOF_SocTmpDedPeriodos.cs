/*
 * Records amounts for a deduction across periods under a ten-part key. It carries Ejercicio and
 * Periodo as well as ScEjercicio and ScPeriodo, so one deduction code in a given period can hold a
 * separate row for each ScEjercicio and ScPeriodo pair. Its first eight key columns match
 * IOF_SocTmpDeducciones in name, type, length and order.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class IOF_SocTmpDedPeriodos
    {
        [Key]
        [Column(Order = 0)]
        public System.Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public System.Guid LiqPosicion { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(1)]
        public string ScTipoRegistro { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key]
        [Column(Order = 7)]
        [StringLength(4)]
        public string ScCodigoDeduccion { get; set; }

        /// <summary>
        /// Key orders 8 and 9 come last, so a full-key Find must pass ScEjercicio and then
        /// ScPeriodo after ScCodigoDeduccion.
        /// </summary>
        [Key]
        [Column(Order = 8)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScEjercicio { get; set; }

        [Key]
        [Column(Order = 9)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScPeriodo { get; set; }

        public decimal ScPorcenGrav { get; set; }

        public decimal ScImporteSaldo { get; set; }

        public decimal ScImportePte { get; set; }

        public decimal ScImporte { get; set; }

        public short ScForzado { get; set; }

        /// <summary>
        /// Nullable, unlike FechaModificacion, so Fecha may be left unset on save.
        /// </summary>
        public DateTime? Fecha { get; set; }

        public short CodigoUsuario { get; set; }

        public DateTime FechaModificacion { get; set; }

        public decimal ScImporteB { get; set; }

        public decimal Importe03 { get; set; }

        public decimal Importe04 { get; set; }

        public decimal Importe05 { get; set; }

        public decimal Importe06 { get; set; }

        public decimal Importe07 { get; set; }

        public decimal Importe08 { get; set; }

        public decimal Importe09 { get; set; }

        public decimal Importe10 { get; set; }

        public decimal Importe11 { get; set; }
    }
}
