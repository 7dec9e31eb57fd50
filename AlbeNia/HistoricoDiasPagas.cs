/*
 * Entity Framework mapping with a six-part composite key ending in CodigoConceptoNom and
 * AntesDespues, carrying a decimal DiasPagas, a FechaAlta and a Forzado byte for each key. It has
 * no [Table], so its table name comes from EF conventions or the context's configuration rather
 * than from this class.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity.Spatial;

    public partial class HistoricoDiasPagas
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
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoConceptoNom { get; set; }

        /// <summary>
        /// AntesDespues is a one-character key part, so rows that share the other five key values
        /// are told apart only by this character.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [StringLength(1)]
        public string AntesDespues { get; set; }

        public int CodigoEmpleado { get; set; }

        public DateTime FechaAlta { get; set; }

        public decimal DiasPagas { get; set; }

        public byte Forzado { get; set; }
    }
}
