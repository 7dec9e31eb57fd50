/*
 * Maps a row identified by CodigoConvenio, FechaRegistroCV and CodigoCategoria taken together,
 * with coefficients, pay codes, texts and flags for that category. The Table attribute pins the
 * table name, and the database generates none of the three key parts.
 */
namespace AlbeNia
{
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using System.Data.Entity;

    [Table("Categoria")]
    public class Categoria
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoConvenio { get; set; }
        /// <summary>
        /// Because the date is part of the key, the same CodigoConvenio and CodigoCategoria pair
        /// can appear once per FechaRegistroCV value. The full DateTime must match for Find or an
        /// update to reach the row.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public System.DateTime FechaRegistroCV { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int CodigoCategoria { get; set; }
        /// <summary>
        /// C# forbids a member named like its enclosing class, so the property is called Categoria1
        /// and the Column attribute maps it back to the Categoria column.
        /// </summary>
        [Column("Categoria")]
        [Required]
        [StringLength(10)]
        public string Categoria1 { get; set; }
        public decimal Coeficiente { get; set; }
        public byte TarifaNom { get; set; }
        public short CodigoEpigrafeNom { get; set; }
        public byte GrupoPago { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoSobreRos { get; set; }
        [Required]
        [StringLength(50)]
        public string TextoTc2 { get; set; }
        public int CodigoCambioCategoria { get; set; }
        public short NumeroMesCategoria { get; set; }
        public byte EdadCambioCG { get; set; }
        [Required]
        [StringLength(10)]
        public string GrupoProfesionalCG { get; set; }
        [Required]
        [StringLength(10)]
        public string DivisionFuncionalCG { get; set; }
        [Required]
        [StringLength(2)]
        public string CodigoOcupacionCNAE93 { get; set; }
        [Required]
        [StringLength(10)]
        public string sysBin6 { get; set; }
        public short EsDocente { get; set; }
        public decimal HorasDedicacion { get; set; }
        public byte ActividadFisica { get; set; }
    }
}
