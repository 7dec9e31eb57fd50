/*
 * Maps one stock movement at a warehouse location for Entity Framework 6, holding company,
 * exercise, warehouse, article, colour, size, unit, batch and location. It also records quantities
 * in two units, movement type, counterpart location, linked movement Guids, dates and a comment.
 * Only CodigoEmpresa and MovPosicion form the key, so Ejercicio and all other fields are plain
 * data.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using System.Data.Entity;

namespace AlbeNia
{
    public class co_MovimientoStockUbicacion
    {
        [Key]
        [Column(Order = 0)]
        [DatabaseGenerated(DatabaseGeneratedOption.None)]
        public short CodigoEmpresa { get; set; }

        public short Ejercicio { get; set; }

        [Required]
        [StringLength(4)]
        public string CodigoAlmacen { get; set; }

        [Required]
        [StringLength(20)]
        public string CodigoArticulo { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoColor_ { get; set; }

        [Required]
        [StringLength(10)]
        public string CodigoTalla01_ { get; set; }

        [Required]
        [StringLength(10)]
        public string UnidadMedida1_ { get; set; }

        [Required]
        [StringLength(15)]
        public string Partida { get; set; }

        [Required]
        [StringLength(15)]
        public string Ubicacion { get; set; }

        /// <summary>
        /// If MovPosicion is left unassigned it stays Guid.Empty, so code must give each movement
        /// within a company its own Guid, or the key repeats.
        /// </summary>
        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }

        public decimal Unidades { get; set; }

        public decimal Unidades2_ { get; set; }

        public Guid MovOrigen { get; set; }

        public byte TipoMovimiento { get; set; }

        [Required]
        [StringLength(15)]
        public string UbicacionContrapartida { get; set; }

        public Guid MovTraspaso { get; set; }

        public DateTime Fecha { get; set; }

        public DateTime FechaRegistro { get; set; }

        [Required]
        [StringLength(40)]
        public string Comentario { get; set; }

        /// <summary>
        /// FechaCaduca is nullable, so a movement may carry no expiry date. Fecha and FechaRegistro
        /// cannot be null.
        /// </summary>
        public DateTime? FechaCaduca { get; set; }
    }
}
