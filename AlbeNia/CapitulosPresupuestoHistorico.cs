/*
 * Entity Framework mapping for CapitulosPresupuestoHistorico, which holds the budget chapter
 * columns of CapitulosPresupuesto plus LineasPosicion and NumeroRevision. NumeroRevision is part
 * of the key, so the same chapter can be stored once for each revision number.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    // Campos explicitos de la tabla CapitulosPresupuestoHistorico

    [Table("CapitulosPresupuestoHistorico")]
    public class CapitulosPresupuestoHistorico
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
        [StringLength(30)]
        [Key]
        [Column(Order = 4)]
        public String CodigoCapitulo { get; set; }
        [StringLength(100)]
        [Required]
        public String Capitulo { get; set; }
        /// <summary>
        /// Optional text column here, as in CapitulosPresupuesto, unlike the required one in
        /// CapitulosPresupuestoTipo.
        /// </summary>
        [Column(TypeName = "text")]
        public String CapituloDescripcion { get; set; }
        [StringLength(30)]
        [Required]
        public String CodigoCapituloPadre { get; set; }
        public Int32 OrdenCapitulo { get; set; }
        public Decimal BaseImponible { get; set; }
        public Decimal ImporteCoste { get; set; }
        public Decimal BaseImponibleDivisa_ { get; set; }
        /// <summary>
        /// Non-nullable Guid, so every row stores a value for it.
        /// </summary>
        public Guid LineasPosicion { get; set; }
        [StringLength(250)]
        [Required]
        public String OrdenInt { get; set; }
        public Int16 nivel { get; set; }
        public Decimal DuracionPrevistaLc { get; set; }
        /// <summary>
        /// Declared late, but Column Order 5 puts it last in the six-part key, so Find takes it
        /// after CodigoCapitulo; the caller must supply it because the database does not generate
        /// it.
        /// </summary>
        [Key]
        [Column(Order = 5)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public Int16 NumeroRevision { get; set; }
        public Decimal ImporteEjecucionContrato { get; set; }
        public Decimal ImporteEjecucionContratoDivisa_ { get; set; }
    }
}
