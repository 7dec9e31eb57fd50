/*
 * Maps one row of a phase table to an Entity Framework entity whose primary key spans eight
 * columns, ordered 0 to 7 by the Column attributes. The first five key columns are the same ones
 * carried by LcParteLlamadas, LcPartePropiedades and LcParteStatus, so rows of all four can be
 * matched on that prefix. There are no navigation properties, so any join between these entities
 * has to be written in queries rather than followed through the model.
 */
namespace AlbeNia
{
    using System;
    using System.Data.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    public partial class LcParteFases
    {
        /// <summary>
        /// DatabaseGenerated None tells EF the application supplies this key value on insert rather
        /// than the database; the other numeric keys marked the same way follow the same rule.
        /// </summary>
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [StringLength(3)]
        public string CodigoTipoParteLc { get; set; }

        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioParteLc { get; set; }

        [Key]
        [Column(Order = 3)]
        [StringLength(10)]
        public string SerieParteLc { get; set; }

        [Key]
        [Column(Order = 4)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroParteLc { get; set; }

        [Key]
        [Column(Order = 5)]
        [StringLength(3)]
        public string CodigoTipoFaseLc { get; set; }

        [Key]
        [Column(Order = 6)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }

        /// <summary>
        /// Last of the eight key parts, so two rows that differ only in this Guid are still
        /// distinct records.
        /// </summary>
        [Key]
        [Column(Order = 7)]
        public Guid LineasPosicion { get; set; }

        /// <summary>
        /// The nullable dates map to nullable columns, while the non-nullable short fields map to
        /// NOT NULL columns and hold 0 when never set.
        /// </summary>
        public DateTime? FechaInicialLc { get; set; }

        public DateTime? FechaFinalLc { get; set; }

        public DateTime? FechaPrevistaLc { get; set; }

        public short DiasDemoraLc { get; set; }

        public short SoloUnaAbiertaLc { get; set; }

        public short StatusFaseLc { get; set; }

        /// <summary>
        /// Required makes EF validation reject null and, since AllowEmptyStrings stays false, an
        /// empty string too; StringLength(15) sizes the column and rejects longer values before
        /// saving.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string ResponsableFaseLc { get; set; }

        [Required]
        [StringLength(10)]
        public string IdDelegacionFaseLc { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoDepartamentoFaseLc { get; set; }

        [Required]
        [StringLength(15)]
        public string TecnicoAsignadoLc { get; set; }

        public short FaseExternaLc { get; set; }

        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }

        /// <summary>
        /// Stored in a SQL Server text column with no length set here, and not Required, so null is
        /// allowed.
        /// </summary>
        [Column(TypeName = "text")]
        public string Observaciones { get; set; }

        public short MaterialEnLogicLc { get; set; }

        [StringLength(10)]
        public string CodigoTipoFicheroLc { get; set; }

        [StringLength(250)]
        public string NombreFicheroLc { get; set; }

        public short? FicheroEnviadoLc { get; set; }

        public DateTime? FechaEnvioFicheroLc { get; set; }

        /// <summary>
        /// The send time is a nullable decimal kept apart from the date in FechaEnvioFicheroLc.
        /// </summary>
        public decimal? HoraEnvioFicheroLc { get; set; }

        [Required]
        [StringLength(50)]
        public string ReferenciaFaseLc { get; set; }

        public short DiasPrevistos { get; set; }

        public short DiasReales { get; set; }
    }
}
