/*
 * Maps a table row to an Entity Framework entity that holds data only, keyed by IdProcesoIME then
 * MovIdentificadorIME. All five date fields are nullable, so a row may leave any of them unset.
 * The decimal and integer amounts are non-nullable and hold 0 when not assigned.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace AlbeNia
{
    public class TmpIME_PlanesInmovilizado
    {
        [Key]
        [Column(Order = 0)]
        public Guid IdProcesoIME { get; set; }

        [Key]
        [Column(Order = 1)]
        public Guid MovIdentificadorIME { get; set; }

        public byte StatusTraspasadoIME { get; set; }

        public byte TipoImportacionIME { get; set; }

        public short CodigoEmpresa { get; set; }

        /// <summary>
        /// CodigoElemento is the only string in the entity; it is Required and capped at 15
        /// characters.
        /// </summary>
        [Required]
        [StringLength(15)]
        public string CodigoElemento { get; set; }

        public short Ejercicio { get; set; }

        public short CodigoTipoAmortizacion { get; set; }

        /// <summary>
        /// ImporteMaximoAnual and ImporteMinimoAnual are independent columns, and nothing in this
        /// class ties one to the other.
        /// </summary>
        public decimal ImporteMaximoAnual { get; set; }

        public decimal ImporteMinimoAnual { get; set; }

        public DateTime? FechaInicioAmortizacion { get; set; }

        public DateTime? FechaFinAmortizacion { get; set; }

        public DateTime? FechaUltimaAmortizacion { get; set; }

        public DateTime? FechaInicioContable { get; set; }

        public DateTime? FechaFinalContable { get; set; }

        public decimal ValorInicial { get; set; }

        public short VidaUtilSuperada { get; set; }

        /// <summary>
        /// DiasMaximoAnual and DiasMinimoAnual are int, unlike the short flags and codes around
        /// them.
        /// </summary>
        public int DiasMaximoAnual { get; set; }

        public int DiasMinimoAnual { get; set; }

        public short StatusEjercicioCerrado { get; set; }

        public decimal MaximoAnterior { get; set; }

        public decimal MinimoAnterior { get; set; }

        public decimal ResidualMaximo { get; set; }

        public decimal ResidualMinimo { get; set; }

        public decimal ImporteAmortizado { get; set; }
    }
}
