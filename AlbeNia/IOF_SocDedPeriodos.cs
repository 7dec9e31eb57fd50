/*
 * Maps one database row per combination of nine key values, holding amounts, a flag and audit
 * fields for that combination; Entity Framework reads and writes it through data-annotation
 * attributes alone. Its first seven key columns have the same names and sizes as those of
 * IOF_SocDeducciones and IOF_SocDeduccionesDetalle. No navigation property links these classes, so
 * any join between them is written in queries.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public class IOF_SocDedPeriodos
    {
        /// <summary>
        /// Column Order sets each property's position in the composite key, so DbSet.Find must
        /// receive all nine values in that order, starting with this Guid.
        /// </summary>
        [Key, Column(Order = 0)]
        public System.Guid LiqPosicion { get; set; }

        /// <summary>
        /// DatabaseGenerated None means the application must set this value before saving; the
        /// database does not supply it.
        /// </summary>
        [Key, Column(Order = 1), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoTerritorio { get; set; }

        [Key, Column(Order = 2), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key, Column(Order = 3), StringLength(1)]
        public string ScTipoRegistro { get; set; }

        [Key, Column(Order = 4), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Ejercicio { get; set; }

        [Key, Column(Order = 5), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Periodo { get; set; }

        [Key, Column(Order = 6), StringLength(4)]
        public string ScCodigoDeduccion { get; set; }

        [Key, Column(Order = 7), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScEjercicio { get; set; }

        [Key, Column(Order = 8), DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short ScPeriodo { get; set; }

        public decimal ScPorcenGrav { get; set; }

        public decimal ScImporteSaldo { get; set; }

        public decimal ScImportePte { get; set; }

        public decimal ScImporte { get; set; }

        public short ScForzado { get; set; }

        /// <summary>
        /// Nullable, unlike FechaModificacion, so a row can be stored without a value here.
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

        public decimal Importe10 { get; set; }

        public decimal Importe09 { get; set; }

        public decimal Importe11 { get; set; }
    }
}
