/*
 * Entity Framework mapping for the CapitulosPresupuesto table, with one row per chapter of a
 * budget identified by company, EjercicioPresupuesto, SeriePresupuesto and NumeroPresupuesto.
 * CodigoCapituloPadre holds another chapter code of the same length, but no foreign key or
 * navigation property is declared, so linking a chapter to its parent is left to queries.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    // Campos explicitos de la tabla CapitulosPresupuesto

    [Table("CapitulosPresupuesto")]
    public class CapitulosPresupuesto
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 CodigoEmpresa { get; set; }

        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 EjercicioPresupuesto { get; set; }

        [StringLength(10)]
        [Key]
        [Column(Order = 2)]
        public String SeriePresupuesto { get; set; }

        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int32 NumeroPresupuesto { get; set; }

        /// <summary>
        /// Last of the five key parts; with Column Order the key for Find is (CodigoEmpresa,
        /// EjercicioPresupuesto, SeriePresupuesto, NumeroPresupuesto, CodigoCapitulo).
        /// </summary>
        [StringLength(30)]
        [Key]
        [Column(Order = 4)]
        public String CodigoCapitulo { get; set; }

        /// <summary>
        /// Required on a string makes EF validation reject null or empty values on SaveChanges, and
        /// StringLength caps the length.
        /// </summary>
        [StringLength(100)]
        [Required]
        public String Capitulo { get; set; }

        [Column(TypeName = "text")]
        public String CapituloDescripcion { get; set; }

        [StringLength(30)]
        [Required]
        public String CodigoCapituloPadre { get; set; }

        public Int32 OrdenCapitulo { get; set; }

        public Decimal BaseImponible { get; set; }

        public Decimal ImporteCoste { get; set; }

        public Decimal BaseImponibleDivisa_ { get; set; }

        [StringLength(250)]
        [Required]
        public String OrdenInt { get; set; }

        public Int16 nivel { get; set; }

        public Decimal DuracionPrevistaLc { get; set; }

        public Decimal ImporteCosteReal { get; set; }

        [StringLength(15)]
        [Required]
        public String AnaCapitulo { get; set; }

        [StringLength(10)]
        [Required]
        public String CodigoProyecto { get; set; }

        public Int16 StatusPresupuesto { get; set; }

        public Decimal UnidadesACertificar { get; set; }

        public Decimal UnidadesCertificadas { get; set; }

        /// <summary>
        /// The column name starts with %, which a C# identifier cannot contain, so the property has
        /// another name and Column maps it back.
        /// </summary>
        [Column("%Certificado")]
        public Decimal C_Certificado { get; set; }

        public Decimal ImporteEjecucionContrato { get; set; }

        public Decimal ImporteEjecucionContratoDivisa_ { get; set; }
    }
}
