/*
 * Maps a row keyed by GuidProceso and MovPosicion that carries several short status columns and
 * their Acum counterparts, alongside a movement's date, amount, invoice number and ten-character
 * code columns. MovPosicionCobro and MovAutoFactura are nullable Guids, so a row may reference
 * neither.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;


namespace AlbeNia
{
    public partial class Est_TmpMovimStatus
    {
        [Key]
        [Column(Order = 0)]
        public Guid GuidProceso { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovPosicion { get; set; }
        /// <summary>
        /// Both nullable Guids are plain columns; no navigation property or foreign-key attribute
        /// in this class links them to another entity.
        /// </summary>
        public Guid? MovPosicionCobro { get; set; }
        public Guid? MovAutoFactura { get; set; }
        public short TmpStatusConciliado { get; set; }
        public short TmpStatusBorrado { get; set; }
        public short TmpStatusCuadrado { get; set; }
        public short TmpStatusSeleccionado { get; set; }
        /// <summary>
        /// FechaApunte and FechaActualizacion are non-nullable DateTime columns, so each needs a
        /// real value; left unset they hold DateTime.MinValue.
        /// </summary>
        public System.DateTime FechaApunte { get; set; }
        public short CodigoEmpresa { get; set; }
        [Required]
        [StringLength(1)]
        public string IngresoGasto { get; set; }
        public decimal Importe { get; set; }
        [Required]
        [StringLength(10)]
        public string Serie { get; set; }
        public int Factura { get; set; }
        public short NumeroPeriodo { get; set; }
        public int Asiento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoCanal { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoDepartamento { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoProyecto { get; set; }
        [Required]
        [StringLength(10)]
        public string CodigoSeccion { get; set; }
        [Required]
        [StringLength(10)]
        public string IdDelegacion { get; set; }
        public short TmpStatusMovposicion { get; set; }
        public short TmpStatusBorradoAcum { get; set; }
        public short TmpStatusConciliadoAcum { get; set; }
        public short TmpStatusCuadradoAcum { get; set; }
        public System.DateTime FechaActualizacion { get; set; }

    }
}
