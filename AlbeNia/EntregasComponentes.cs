/*
 * Maps rows keyed by six parts: company, EjercicioTrabajo, NumeroTrabajo, Orden, MovPosicionLinea_
 * and Identificador, through Entity Framework annotations. Each row names a supplier, a component
 * article, warehouses and a location, units with a conversion factor, and colour, size and
 * serial-number codes.
 */
using System;
using System.Data.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class EntregasComponentes
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }
        [Key]
        [Column(Order = 1)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short EjercicioTrabajo { get; set; }
        [Key]
        [Column(Order = 2)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public int NumeroTrabajo { get; set; }
        [Key]
        [Column(Order = 3)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short Orden { get; set; }
        /// <summary>
        /// The two Guid key parts carry no DatabaseGenerated attribute and nothing here creates
        /// them, so callers must assign both before saving.
        /// </summary>
        [Key]
        [Column(Order = 4)]
        public Guid MovPosicionLinea_ { get; set; }
        [Key]
        [Column(Order = 5)]
        public Guid Identificador { get; set; }
        /// <summary>
        /// Every string column in this class is Required and length-capped. Each needs a non-null
        /// value within its limit, for example at most 4 characters for CodigoAlmacen and
        /// AlmacenDeposito.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoProveedor { get; set; }
        public DateTime FechaEntrega { get; set; }
        public short FormulaComponente { get; set; }
        [Required]
        [StringLength(20)]
        public string ArticuloComponente { get; set; }
        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }
        [Required]
        [StringLength(4)]
        public string AlmacenDeposito { get; set; }
        [Required]
        [StringLength(15)]
        public string UbicacionDeposito { get; set; }
        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }
        /// <summary>
        /// FactorConversion_, UnidadesEntregadas and UnidadesEntregadas2 are stored independently,
        /// and nothing in this class computes one from the others.
        /// </summary>
        public decimal FactorConversion_ { get; set; }
        public decimal UnidadesEntregadas { get; set; }
        public decimal UnidadesEntregadas2 { get; set; }
        public short Colores_ { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoColorComponente_ { get; set; }
        public short GrupoTalla_ { get; set; }
        [Required]
        [StringLength(10)]
        public string TallaComponente01_ { get; set; }
        [Required]
        [StringLength(30)]
        public string NumeroSerieLc { get; set; }
    }
}
