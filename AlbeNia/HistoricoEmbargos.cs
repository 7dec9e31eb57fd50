/*
 * Entity Framework mapping of one set of amounts per seven-part key. IdEmbargoOrg extends the
 * CodigoEmpresa, IdEmpleado, Año, MesD, TipoProceso and CodigoConceptoNom key, so several rows can
 * share all the other key values. The amounts are non-nullable decimals, so any left unset are
 * saved as 0. With no [Table], the table name comes from EF conventions or the context's
 * configuration.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class HistoricoEmbargos
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid IdEmpleado { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Año { get; set; }

        [Key]
        [Column(Order = 3)]
        public byte MesD { get; set; }

        [Key]
        [Column(Order = 4)]
        [StringLength(5)]
        public string TipoProceso { get; set; }

        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        [Key]
        [Column(Order = 6)]
        public Guid IdEmbargoOrg { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        /// <summary>
        /// NumeroPlazos is a byte, so it holds 0 to 255, and nothing in this class relates it to
        /// the amount columns.
        /// </summary>
        public byte NumeroPlazos { get; set; }

        public decimal ImporteNom { get; set; }

        public decimal ImportePendiente { get; set; }

        public decimal ImporteEmbargado { get; set; }

        public decimal ImporteOtrosEmolumentos { get; set; }

        public short ForzadoImporteEmolumentos { get; set; }
    }
}
